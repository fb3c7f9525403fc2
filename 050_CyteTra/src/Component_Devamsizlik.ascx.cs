/*
 * Sets up attendance for one school year: absence limits, four consecutive warning ranges, the
 * morning/afternoon split flag and the lunch-break time. On the first load,
 * getDevamsizlikBilgileri finds the school year for the user's school and EgitimYili. It fills the
 * controls from stored rows, or from XML defaults when none exist, and keeps the stored record IDs
 * in hidden fields. saveDevamsizlikBilgisi runs inside a caller-owned transaction in a fixed
 * order: validate, check that each posted ID belongs to this year, save the limits and ranges,
 * convert existing absences when the split mode changes, then save the year's flag and lunch time.
 * Failures set IsAvailable to false and hide the control.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;

/// <summary>
/// Relies on sysUser being set by setComponentVariables before any loading, because the load and
/// save paths use its school, year and program without null checks.
/// </summary>
public class Component_Devamsizlik : System.Web.UI.UserControl
{
    /// <summary>
    /// This field is not kept in ViewState, so it is only filled when a load runs in the same
    /// request. validateData looks it up again when its ID is empty, and every later query and save
    /// in saveDevamsizlikBilgisi uses its ID.
    /// </summary>
    DersYili dersYili = new DersYili();
    private SystemUser sysUser;
    private bool _IsAvailable;
    /// <summary>
    /// The EgitimYili setter copies this into ViewState, and Page_Load reads it back when it is
    /// still zero, so the year survives postbacks.
    /// </summary>
    private int _EgitimYili;
    /// <summary>
    /// This path and the next are instance fields, not constants. restoreDefaultValues replaces the
    /// warning-range path for years from 2013 on, and that change lasts for the rest of this
    /// control instance.
    /// </summary>
    private string XML_FILE_NAME_DEVAMSIZLIK_SINIR = "~/Sabitler/KarmaDevamsizlikSinirlari.xml";
    private string XML_FILE_NAME_DEVAMSIZLIK_UYARI = "~/Sabitler/DevamsizlikUyariAraliklari.xml";

    /// <summary>
    /// Server controls bound from the markup by ID. The numbered range controls 1 to 4 are also
    /// reached by building their IDs for FindControl, so renaming any of them breaks those loops.
    /// </summary>
    protected HtmlGenericControl DevamsizlikSinirHeaderRow;
    protected bLabel Component_Devamsizlik_LegendSureLabel;
    protected HtmlGenericControl OzursuzDevamsizlikRow;
    protected bLabel OzursuzDevamsizlikBLabel;
    protected bTextBox OzursuzDevamsizlikBTextBox;
    protected HiddenField OzursuzDevamsizlikIDHiddenField;
    protected HtmlGenericControl ToplamDevamsizlikRow;
    protected bLabel ToplamDevamsizlikBLabel;
    protected bTextBox ToplamDevamsizlikBTextBox;
    protected HiddenField ToplamDevamsizlikIDHiddenField;
    protected bLabel Component_Devamsizlik_LegendLabel;
    protected bLabel DevamsizlikTableAciklamaBLabel;
    protected bLabel DevamsizlikTableBaslangicBLabel;
    protected bLabel DevamsizlikTableBitisBLabel;
    protected bLabel DevamsizlikAciklama1BLabel;
    protected bTextBox DevamsizlikBaslangic1BTextBox;
    protected bTextBox DevamsizlikBitis1BTextBox;
    protected bLabel DevamsizlikAciklama2BLabel;
    protected bTextBox DevamsizlikBaslangic2BTextBox;
    protected bTextBox DevamsizlikBitis2BTextBox;
    protected bLabel DevamsizlikAciklama3BLabel;
    protected bTextBox DevamsizlikBaslangic3BTextBox;
    protected bTextBox DevamsizlikBitis3BTextBox;
    protected bLabel DevamsizlikAciklama4BLabel;
    protected bTextBox DevamsizlikBaslangic4BTextBox;
    protected bTextBox DevamsizlikBitis4BTextBox;
    protected bLabel DevamsizlikParamLegendLabel;
    protected bRadioButtonList DevamsizlikSabahOgleAyriBRBL;
    protected Label OgleArasiSaatiLabel;
    protected TextBox OgleArasiSaatiTextBox;
    protected HiddenField DevamsizlikID1HiddenField;
    protected HiddenField DevamsizlikID2HiddenField;
    protected HiddenField DevamsizlikID3HiddenField;
    protected HiddenField DevamsizlikID4HiddenField;

    /// <summary>
    /// False after the last load if no school year exists for the school and year, or if the stored
    /// or default data could not be read. In those cases the control also hides itself.
    /// </summary>
    public bool IsAvailable
    {
        get { return _IsAvailable; }
    }

    public int EgitimYili
    {
        get { return _EgitimYili; }
        // Loads right away only when sysUser is already set, which means Page_Load has run. A
        // value assigned earlier is just stored, and Page_Load's first-request load uses it.
        set
        {
            _EgitimYili = value;

            if (sysUser != null)
            {
                getDevamsizlikBilgileri();
            }

            ViewState["DERSYILI_COMPONENT_DEVAMSIZLIK"] = _EgitimYili;
        }
    }

    /// <summary>
    /// setComponentVariables must run first, because the sync and the load below both use sysUser.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        setComponentVariables();
        // Runs on every request, postbacks included, so the session flag matches the database
        // before the warning handlers below are chosen.
        SyncDevamsizlikFlagFromDersYili();

        // Convert.ToInt32 of a missing ViewState entry gives 0, so on a first request where the
        // setter was never called the year stays 0.
        if (_EgitimYili == 0)
        {
            _EgitimYili = Convert.ToInt32(ViewState["DERSYILI_COMPONENT_DEVAMSIZLIK"]);
        }

        // Postbacks skip the reload so that the values the user typed are still in the boxes when
        // they are saved.
        if (!Page.IsPostBack)
        {
            getDevamsizlikBilgileri();
        }

        bMessageBox messageBox = new bMessageBox(this.Page);
        string messageText = "";

        // Attaches the client-side information message only to the option that would change the
        // current mode, so picking the mode already in use shows no message.
        if (((MainPage)this.Page).CurrentUser.DevamsizlikSabahOgleAyri)
        {
            messageText = "Component_Devamsizlik_TamGunInformationMessage";
            DevamsizlikSabahOgleAyriBRBL.Items[1].Attributes.Add("onclick",
                messageBox.getInformationMessage(messageText, "Component_Devamsizlik_InformationMessageTitle", 30, true));
        }
        else
        {
            messageText = "Component_Devamsizlik_SabahOgleAyrı_InformationMessage";
            DevamsizlikSabahOgleAyriBRBL.Items[0].Attributes.Add("onclick",
                messageBox.getInformationMessage(messageText, "Component_Devamsizlik_InformationMessageTitle", 30, true));
        }
    }

    /// <summary>
    /// DersYiliTanimlama cizelge deki <see cref="DersYili.DevamsizlikSabahOgleAyri"/> ile 
    /// Session daki CurrentUser.DevamsizlikSabahOgleAyri senkronize eder.
    /// 
    /// Veri tabani, XML sabiti veya <see cref="EgitimYili"/> set edilmez; yalnizca kolon okunup ust katmanlar guncellenir.
    /// </summary>
    private void SyncDevamsizlikFlagFromDersYili()
    {
        DersYiliDAL dal   = new DersYiliDAL();
        // Reads the session's own DersYiliID, not the year shown by this control, so the flag
        // stays tied to the user's current year.
        DataRow      row   = dal.getByID(sysUser.DersYiliID);
        var          entity = (DersYili)dal.convertToEntity(row);
        sysUser.DevamsizlikSabahOgleAyri =  entity.DevamsizlikSabahOgleAyri;
    }

    private void setComponentVariables()
    {
        // A null principal leaves sysUser null. A principal of any other type makes the cast
        // throw.
        sysUser = ((SystemUser)System.Threading.Thread.CurrentPrincipal);

        if (sysUser != null)
        {
            // The limit rows are shown only for the KARMA program. The same check decides whether
            // limits are loaded and saved.
            setDevamsizlikSinirlariVisibility(sysUser.SelectedProgram == Programlar.Program_Lise); // was Programlar.KARMA
        }
    }

    private void setDevamsizlikSinirlariVisibility(bool visibility)
    {
        DevamsizlikSinirHeaderRow.Visible = visibility;
        OzursuzDevamsizlikRow.Visible = visibility;
        ToplamDevamsizlikRow.Visible = visibility;
    }

    /// <summary>
    /// Fills the controls in three stages: the school year with its split flag and lunch time, then
    /// the KARMA limits, then the four warning ranges. Each stage uses stored rows when there are
    /// any and XML defaults otherwise. A hidden field that stays empty makes the save insert a new
    /// record instead of updating one.
    /// </summary>
    private void getDevamsizlikBilgileri()
    {
        DataSet dsDevamsizlik;
        int ozursuzSinir = 0;
        int ozurluSinir = 0;
        DevamsizlikSinirDAL dsDAL;

        // Cleared first so that a fallback to XML defaults leaves no ID from an earlier load, and
        // the save then inserts.
        OzursuzDevamsizlikIDHiddenField.Value = "";
        ToplamDevamsizlikIDHiddenField.Value = "";

        _IsAvailable = true;
        Visible = true;

        DersYiliDAL dyDAL = new DersYiliDAL();
        // Passes no transaction, so this read runs outside any save.
        dsDevamsizlik = dyDAL.find_byOkulEgitimYil(sysUser.OkulID, _EgitimYili, null);

        if (dsDevamsizlik.Tables[0].Rows.Count == 0)
        {
            _IsAvailable = false;
            Visible = false;
            return;
        }
        else
        {
            // Only the first matching row's DersYiliID is used; the entity is then loaded again by
            // that ID.
            dersYili = (DersYili)(new DersYiliDAL().convertToEntity(new DersYiliDAL().getByID(dsDevamsizlik.Tables[0].Rows[0]["DersYiliID"].ToString())));
            DevamsizlikSabahOgleAyriBRBL.SelectedValue = dersYili.DevamsizlikSabahOgleAyri ? "1" : "0";

            YarimGunPeriyoduDAL yarimGunDal = new YarimGunPeriyoduDAL();
            // When no lunch time is stored, the box is left empty rather than null.
            OgleArasiSaatiTextBox.Text = yarimGunDal.OgleArasiSaatiGetir(dersYili.ID) ?? string.Empty;
        }

        if (sysUser.SelectedProgram == Programlar.Program_Lise) // was Programlar.KARMA
        {
            dsDAL = new DevamsizlikSinirDAL();
            dsDevamsizlik = dsDAL.find_forSinirlar(dersYili.ID);

            if (dsDevamsizlik.Tables[0].Rows.Count > 0)
            {
                try
                {
                    // Depends on the row order from find_forSinirlar: row 0 goes to the total
                    // fields and row 1 to the unexcused ones. For example, Siniri 20 in row 0 and
                    // 10 in row 1 shows unexcused 10 and total 30. With a single row, the index
                    // fails and the catch hides the control.
                    ozurluSinir = Convert.ToInt32(dsDevamsizlik.Tables[0].Rows[0]["Siniri"]);
                    ozursuzSinir = Convert.ToInt32(dsDevamsizlik.Tables[0].Rows[1]["Siniri"]);

                    OzursuzDevamsizlikBTextBox.Text = ozursuzSinir.ToString();
                    OzursuzDevamsizlikIDHiddenField.Value = dsDevamsizlik.Tables[0].Rows[1]["DevamsizlikSinirID"].ToString();
                    ToplamDevamsizlikBTextBox.Text = Convert.ToInt32(ozursuzSinir + ozurluSinir).ToString();
                    ToplamDevamsizlikIDHiddenField.Value = dsDevamsizlik.Tables[0].Rows[0]["DevamsizlikSinirID"].ToString();
                }
                catch
                {
                    // Any conversion or index failure hides the whole control and skips the
                    // warning ranges.
                    _IsAvailable = false;
                    Visible = false;
                    return;
                }
            }
            else
            {
                //Xml okuma
                dsDevamsizlik = new DataSet();
                dsDevamsizlik.ReadXml(Server.MapPath(XML_FILE_NAME_DEVAMSIZLIK_SINIR));

                try
                {
                    // The Tip value of the first row decides the order. With Tip "0", row 0 holds
                    // the unexcused days; otherwise the rows are swapped. For example, (Tip 0, Gun
                    // 10) followed by (Gun 20) gives unexcused 10 and total 30.
                    if (dsDevamsizlik.Tables["Sinir"].Rows[0]["Tip"].ToString() == "0")
                    {
                        ozursuzSinir = Convert.ToInt32(dsDevamsizlik.Tables["Sinir"].Rows[0]["Gun"].ToString());
                        ozurluSinir = Convert.ToInt32(dsDevamsizlik.Tables["Sinir"].Rows[1]["Gun"].ToString());

                    }

                    else

                    {
                        ozursuzSinir = Convert.ToInt32(dsDevamsizlik.Tables["Sinir"].Rows[1]["Gun"].ToString());
                        ozurluSinir = Convert.ToInt32(dsDevamsizlik.Tables["Sinir"].Rows[0]["Gun"].ToString());

                    }

                    OzursuzDevamsizlikBTextBox.Text = ozursuzSinir.ToString();
                    // The ID fields stay empty because these values are defaults, so a save
                    // creates new limit records.
                    OzursuzDevamsizlikIDHiddenField.Value = "";
                    ToplamDevamsizlikBTextBox.Text = Convert.ToString(ozursuzSinir + ozurluSinir).ToString();
                    ToplamDevamsizlikIDHiddenField.Value = "";

                }
                catch
                {
                    _IsAvailable = false;
                    Visible = false;
                    return;
                }
            }
        }

        HesaplamaAraligiDAL haDAL = new HesaplamaAraligiDAL();

        dsDevamsizlik = haDAL.find(dersYili.ID, AralikTurleri.ZorunluDevamsizlik); // was AralikTurleri.DevamsızlıkUyarıAralığı

        if (dsDevamsizlik.Tables[0].Rows.Count > 0)
        {
            try
            {
                // Row i fills the controls numbered i + 1. A fifth row finds no control, and the
                // resulting null dereference lands in the catch, which hides the control.
                for (int i = 0; i < dsDevamsizlik.Tables[0].Rows.Count; i++)
                {
                    ((bLabel)FindControl("DevamsizlikAciklama" + Convert.ToString(i + 1) + "BLabel")).Text =
                        dsDevamsizlik.Tables[0].Rows[i]["Sira"].ToString() + ". " + ResourceManager.getResourceValue("Component_Devamsizlik_UyariText");
                    ((bTextBox)FindControl("DevamsizlikBaslangic" + Convert.ToString(i + 1) + "BTextBox")).Text =
                        Convert.ToDecimal(dsDevamsizlik.Tables[0].Rows[i]["Baslangic"]).ToString("#0.##");
                    ((bTextBox)FindControl("DevamsizlikBitis" + Convert.ToString(i + 1) + "BTextBox")).Text =
                        Convert.ToDecimal(dsDevamsizlik.Tables[0].Rows[i]["Bitis"]).ToString("#0.##");
                    ((HiddenField)FindControl("DevamsizlikID" + Convert.ToString(i + 1) + "HiddenField")).Value =
                        dsDevamsizlik.Tables[0].Rows[i]["HesapAralikID"].ToString();
                }
            }
            catch
            {
                _IsAvailable = false;
                Visible = false;
            }
        }
        else
        {
            //Xml okuma
            dsDevamsizlik = new DataSet();
            // This fallback has no try/catch, so a missing file or column is thrown to the caller.
            // It reads whatever path the field holds at this moment.
            dsDevamsizlik.ReadXml(Server.MapPath(XML_FILE_NAME_DEVAMSIZLIK_UYARI));

            for (int i = 0; i < dsDevamsizlik.Tables["Aralik"].Rows.Count; i++)
            {
                ((bLabel)FindControl("DevamsizlikAciklama" + Convert.ToString(i + 1) + "BLabel")).Text =
                    dsDevamsizlik.Tables["Aralik"].Rows[i]["Sira"].ToString() + ". " + ResourceManager.getResourceValue("Component_Devamsizlik_UyariText");
                ((bTextBox)FindControl("DevamsizlikBaslangic" + Convert.ToString(i + 1) + "BTextBox")).Text =
                    Convert.ToDecimal(dsDevamsizlik.Tables["Aralik"].Rows[i]["Baslangic"].ToString()).ToString();
                ((bTextBox)FindControl("DevamsizlikBitis" + Convert.ToString(i + 1) + "BTextBox")).Text =
                    Convert.ToDecimal(dsDevamsizlik.Tables["Aralik"].Rows[i]["Bitis"].ToString()).ToString();
                ((HiddenField)FindControl("DevamsizlikID" + Convert.ToString(i + 1) + "HiddenField")).Value = "";
            }
        }
    }

    /// <summary>
    /// Converts the stored absences of the edited year when the selected radio index differs from
    /// the mode that year's stored flag says is active. The direction is passed as true or false.
    /// It must run before the year's flag is saved, because it compares against the old value.
    /// </summary>
    private void checkForDevamsizlikBilgileri()
    {
        if (dersYili.DevamsizlikSabahOgleAyri && DevamsizlikSabahOgleAyriBRBL.SelectedIndex != 0)
        {
            OgrenciDevamsizlikDAL od = new OgrenciDevamsizlikDAL();
            od.convertDevamsizliklar(dersYili.ID, true);

        }

        else if (!dersYili.DevamsizlikSabahOgleAyri && DevamsizlikSabahOgleAyriBRBL.SelectedIndex != 1)
        {
            OgrenciDevamsizlikDAL od = new OgrenciDevamsizlikDAL();
            od.convertDevamsizliklar(dersYili.ID, false);

        }

    }

    /// <summary>
    /// Returns false with a message on the first failure. Writes made before that failure stay in
    /// the caller's transaction, so rolling back on false is left to the caller. On success, the
    /// hidden fields hold the saved IDs, so a repeated save updates rather than inserts.
    /// </summary>
    public bool saveDevamsizlikBilgisi(out string errorMessage, DbTransaction transaction)
    {
        // Besides checking that the ranges follow on from each other, this also fills dersYili
        // when it has not been loaded in this request.
        if (validateData(out errorMessage, transaction) == false)
        {
            return false;
        }

        string ogleArasiSaatiMetni = OgleArasiSaatiTextBox.Text.Trim();

        // An empty lunch time skips the format check and is passed to OgleArasiSaatiKaydet as an
        // empty string.
        if (ogleArasiSaatiMetni.Length > 0)
        {
            TimeSpan? ogleSaat = YarimGunPeriyoduDAL.SaatCoz(ogleArasiSaatiMetni);
            if (!ogleSaat.HasValue)
            {
                errorMessage = "Öğle arası saati SS:dd biçiminde yazılmalı (ör. 12:30).";
                return false;
            }
        }

        string devamsizlikSinirID;
        string hesapAralikID;

        var devamsizlikSinirDAL = new DevamsizlikSinirDAL();
        var devamsizlikSinirEntity = new DevamsizlikSinir();
        var hesaplamaAraligiDAL = new HesaplamaAraligiDAL();

        try
        {
            DataSet mevcutSinirlar = devamsizlikSinirDAL.find_forSinirlar(dersYili.ID);
            DataSet mevcutAraliklar = hesaplamaAraligiDAL.find(dersYili.ID, AralikTurleri.ZorunluDevamsizlik); // was AralikTurleri.DevamsızlıkUyarıAralığı

            // The hidden-field IDs come back from the client. Each non-empty one must exist among
            // this year's records, so a save can only update rows of dersYili. An empty ID means a
            // new record and passes the check.
            if (!kayitDersYilinaAit(mevcutSinirlar, "DevamsizlikSinirID", OzursuzDevamsizlikIDHiddenField.Value)
                || !kayitDersYilinaAit(mevcutSinirlar, "DevamsizlikSinirID", ToplamDevamsizlikIDHiddenField.Value))
            {
                errorMessage = ResourceManager.getResourceValue("Component_Devamsizlik_KayitYapilamadi");
                return false;
            }

            for (int i = 1; i < 5; i++)
            {
                if (!kayitDersYilinaAit(mevcutAraliklar, "HesapAralikID", ((HiddenField)FindControl("DevamsizlikID" + Convert.ToString(i) + "HiddenField")).Value)
                    || Convert.ToDecimal(((bTextBox)FindControl("DevamsizlikBitis" + Convert.ToString(i) + "BTextBox")).Text) < Convert.ToDecimal(((bTextBox)FindControl("DevamsizlikBaslangic" + Convert.ToString(i) + "BTextBox")).Text))
                {
                    errorMessage = ResourceManager.getResourceValue("Component_Devamsizlik_KayitYapilamadi");
                    return false;
                }
            }

            if (sysUser.SelectedProgram == Programlar.Program_Lise) // was Programlar.KARMA
            {
                devamsizlikSinirID = OzursuzDevamsizlikIDHiddenField.Value;
                devamsizlikSinirEntity.DersYiliID = dersYili.ID;
                devamsizlikSinirEntity.DevamsizlikTuru = DevamsizlikTurleri.Ozursuz; // was DevamsizlikTurleri.OzursuzDevamsizlik
                // A non-numeric limit makes Convert.ToDecimal throw, which the outer catch turns
                // into the generic save error; validateData does not check these boxes.
                devamsizlikSinirEntity.Siniri = Convert.ToDecimal(OzursuzDevamsizlikBTextBox.Text);
                devamsizlikSinirEntity.ID = devamsizlikSinirID;
                // save returns the record ID, or an empty string on failure. The returned ID is
                // written back so the next save updates the same row.
                devamsizlikSinirID = devamsizlikSinirDAL.save(devamsizlikSinirEntity, transaction);

                if (devamsizlikSinirID == string.Empty)
                {
                    errorMessage = ResourceManager.getResourceValue("Component_Devamsizlik_KayitYapilamadi");
                    return false;
                }
                else
                {
                    OzursuzDevamsizlikIDHiddenField.Value = devamsizlikSinirID.ToString();
                }

                devamsizlikSinirEntity = new DevamsizlikSinir();
                devamsizlikSinirEntity.DersYiliID = dersYili.ID;
                devamsizlikSinirEntity.DevamsizlikTuru = DevamsizlikTurleri.Ozurlu; // was DevamsizlikTurleri.Devamsizlik
                // Stores total minus unexcused, so total 30 with unexcused 10 is saved as 20.
                // getDevamsizlikBilgileri adds the two back together when loading.
                devamsizlikSinirEntity.Siniri = Convert.ToDecimal(ToplamDevamsizlikBTextBox.Text) - Convert.ToDecimal(OzursuzDevamsizlikBTextBox.Text);
                devamsizlikSinirEntity.ID = ToplamDevamsizlikIDHiddenField.Value;
                devamsizlikSinirID = devamsizlikSinirDAL.save(devamsizlikSinirEntity, transaction);

                if (devamsizlikSinirID == string.Empty)
                {
                    errorMessage = ResourceManager.getResourceValue("Component_Devamsizlik_KayitYapilamadi");
                    return false;
                }
                else
                {
                    ToplamDevamsizlikIDHiddenField.Value = devamsizlikSinirID.ToString();
                }
            }

            // One entity is reused for all four ranges; every field, including ID, is set again on
            // each pass.
            var hesapAralikEntity = new HesaplamaAraligi();
            hesapAralikEntity.AralikTuru = AralikTurleri.ZorunluDevamsizlik; // was AralikTurleri.DevamsızlıkUyarıAralığı
            hesapAralikEntity.DersYiliID = dersYili.ID;

            for (int i = 1; i < 5; i++)
            {
                hesapAralikEntity.Sira = i;
                hesapAralikEntity.Baslangic = Convert.ToDecimal(((bTextBox)FindControl("DevamsizlikBaslangic" + Convert.ToString(i) + "BTextBox")).Text);
                hesapAralikEntity.Bitis = Convert.ToDecimal(((bTextBox)FindControl("DevamsizlikBitis" + Convert.ToString(i) + "BTextBox")).Text);
                hesapAralikEntity.Aciklama = ((bLabel)FindControl("DevamsizlikAciklama" + Convert.ToString(i) + "BLabel")).Text;
                hesapAralikEntity.ID = ((HiddenField)FindControl("DevamsizlikID" + Convert.ToString(i) + "HiddenField")).Value;
                hesapAralikID = hesaplamaAraligiDAL.save(hesapAralikEntity, transaction);

                // A range that ends before it starts, such as start 5 and end 4, makes the method
                // return false.
                if (hesapAralikEntity.Bitis < hesapAralikEntity.Baslangic)
                {
                    errorMessage = ResourceManager.getResourceValue("Component_Devamsizlik_KayitYapilamadi");
                    return false;
                }
                if (hesapAralikID == string.Empty)
                {
                    errorMessage = ResourceManager.getResourceValue("Component_Devamsizlik_KayitYapilamadi");
                    return false;
                }
                ((HiddenField)FindControl("DevamsizlikID" + Convert.ToString(i) + "HiddenField")).Value = hesapAralikID;
            }

            // Must come before the year's flag is saved and the session flag is changed below,
            // because it compares the year's old flag with the new selection.
            checkForDevamsizlikBilgileri();

            var dyd = new DersYiliDAL();
            // The year is reloaded inside the transaction so that saving it changes only the split
            // flag on the current row.
            dersYili = (DersYili)dyd.convertToEntity(dyd.getByID(Convert.ToString(dersYili.ID), transaction));
            dersYili.DevamsizlikSabahOgleAyri = DevamsizlikSabahOgleAyriBRBL.SelectedValue == "1";
            // An empty returned ID means the save failed. The lunch time is then skipped and the
            // method returns false.
            dersYili.ID = dyd.save(dersYili, transaction);
            if (dersYili.ID != string.Empty)
            {
                YarimGunPeriyoduDAL yarimGunDal = new YarimGunPeriyoduDAL();
                yarimGunDal.OgleArasiSaatiKaydet(dersYili.ID, ogleArasiSaatiMetni, transaction);
            }

            if (dersYili.ID == string.Empty)
            {
                errorMessage = ResourceManager.getResourceValue("Component_Devamsizlik_KayitYapilamadi");
                return false;
            }
        }
        catch
        {
            errorMessage = ResourceManager.getResourceValue("Component_Devamsizlik_KayitYapilamadi");
            return false;
        }

        // Runs only when the edited year is the session's current year and its flag changed. It
        // updates the session flag and moves the warning handler to the other option, as Page_Load
        // does.
        if (sysUser.DersYiliID == dersYili.ID && sysUser.DevamsizlikSabahOgleAyri != dersYili.DevamsizlikSabahOgleAyri)
        {
            sysUser.DevamsizlikSabahOgleAyri = dersYili.DevamsizlikSabahOgleAyri;
            // Both handlers are removed first so the option that no longer changes the mode keeps
            // no message.
            DevamsizlikSabahOgleAyriBRBL.Items[0].Attributes.Remove("onclick");
            DevamsizlikSabahOgleAyriBRBL.Items[1].Attributes.Remove("onclick");
            bMessageBox messageBox = new bMessageBox(this.Page);
            string messageText = "";

            if (sysUser.DevamsizlikSabahOgleAyri)
            {
                messageText = "Component_Devamsizlik_TamGunInformationMessage";
                DevamsizlikSabahOgleAyriBRBL.Items[1].Attributes.Add("onclick",
                    messageBox.getInformationMessage(messageText, "Component_Devamsizlik_InformationMessageTitle", 30, true));
            }
            else
            {
                messageText = "Component_Devamsizlik_SabahOgleAyrı_InformationMessage";
                DevamsizlikSabahOgleAyriBRBL.Items[0].Attributes.Add("onclick",
                    messageBox.getInformationMessage(messageText, "Component_Devamsizlik_InformationMessageTitle", 30, true));
            }
        }

        return true;
    }

    /// <summary>
    /// An empty ID means a new record, so it passes. Otherwise the ID must equal the column's text
    /// in some row; for example "17" passes only if a row holds 17 there.
    /// </summary>
    private static bool kayitDersYilinaAit(DataSet kayitlar, string kolon, string id)
    {
        if (string.IsNullOrEmpty(id))
        {
            return true;
        }

        foreach (DataRow row in kayitlar.Tables[0].Rows)
        {
            if (row[kolon].ToString() == id)
            {
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// Checks only that each range starts 0.5 after the previous one ends, for the pairs 1-2, 2-3
    /// and 3-4. Every failure is added to the heading text, separated by "&lt;/br&gt;", so all
    /// problems are reported together. A range's own start-before-end order and the limit boxes are
    /// not checked here.
    /// </summary>
    private bool validateData(out string ValidatorText, DbTransaction transaction)
    {
        bool res = true;
        ValidatorText = "Hatalar Listesi";
        double b = 0;

        // On a save postback dersYili may not have been loaded, so it is looked up here by school
        // and year within the caller's transaction.
        if (dersYili.ID == "" && _EgitimYili > 0)
        {
            var filter = new DersYiliDAL();
            DataSet dsDevamsizlik = filter.find_byOkulEgitimYil(sysUser.OkulID, _EgitimYili, transaction);

            if (dsDevamsizlik.Tables[0].Rows.Count == 0)
            {
                ValidatorText = ResourceManager.getResourceValue("Component_Devamsizlik_Hata_DersYiliTanimsiz");
                // Returns at once, without the range checks, because there is no year to save to.
                return false;
            }
            else
            {
                DersYiliDAL dyDAL = new DersYiliDAL();
                dersYili = (DersYili)(dyDAL.convertToEntity(dyDAL.getByID(dsDevamsizlik.Tables[0].Rows[0]["DersYiliID"].ToString(), transaction)));
            }
        }

        for (int i = 1; i < 4; i++)
        {
            try
            {
                double basi = Convert.ToDouble(((bTextBox)FindControl("DevamsizlikBitis" + Convert.ToString(i) + "BTextBox")).Text);
                b = Convert.ToDouble(((bTextBox)FindControl("DevamsizlikBaslangic" + Convert.ToString(i + 1) + "BTextBox")).Text);
                // For example, if range 1 ends at 4, range 2 must start at 4.5. A start of 5 or 4
                // adds the message naming both ranges.
                if (basi + 0.5 != b)
                {
                    ValidatorText += "</br>" + string.Format(ResourceManager.getResourceValue("__GENEL_Hata_ArdisikDegerKontrol"),
                        ((bLabel)FindControl("DevamsizlikAciklama" + Convert.ToString(i) + "BLabel")).Text,
                        ((bLabel)FindControl("DevamsizlikAciklama" + Convert.ToString(i + 1) + "BLabel")).Text);
                    res = false;
                }
            }
            catch
            {
                // Empty or non-numeric text in either box of a pair is reported against the
                // lower-numbered range.
                ValidatorText += "</br>" + string.Format(ResourceManager.getResourceValue("__GENEL_Hata_NotNumerik_withParam"),
                    ((bLabel)FindControl("DevamsizlikAciklama" + Convert.ToString(i) + "BLabel")).Text);
                res = false;
            }

         }
        
        return res;
    }

    /// <summary>
    /// Only fills the controls with XML defaults, resets the split choice to "0" and clears the
    /// lunch time; nothing is saved until saveDevamsizlikBilgisi runs. The hidden ID fields are not
    /// cleared, so a later save overwrites the existing records with these defaults.
    /// </summary>
    public void restoreDefaultValues()
    {
        int ozursuzSinir = 0;
        int ozurluSinir = 0;

        DevamsizlikSabahOgleAyriBRBL.SelectedValue = "0";
        OgleArasiSaatiTextBox.Text = "";

        //Xml
        DataSet dsDevamsizlik;
        dsDevamsizlik = new DataSet();
        dsDevamsizlik.ReadXml(Server.MapPath(XML_FILE_NAME_DEVAMSIZLIK_SINIR));

        // Uses the same Tip rule as the load path: Tip "0" in the first row means row 0 holds the
        // unexcused days.
        if (dsDevamsizlik.Tables["Sinir"].Rows[0]["Tip"].ToString() == "0")
        {
            ozursuzSinir = Convert.ToInt32(dsDevamsizlik.Tables["Sinir"].Rows[0]["Gun"].ToString());
            ozurluSinir = Convert.ToInt32(dsDevamsizlik.Tables["Sinir"].Rows[1]["Gun"].ToString());

        }

        else

        {
            ozursuzSinir = Convert.ToInt32(dsDevamsizlik.Tables["Sinir"].Rows[1]["Gun"].ToString());
            ozurluSinir = Convert.ToInt32(dsDevamsizlik.Tables["Sinir"].Rows[0]["Gun"].ToString());

        }

        OzursuzDevamsizlikBTextBox.Text = ozursuzSinir.ToString();
        ToplamDevamsizlikBTextBox.Text = Convert.ToString(ozursuzSinir + ozurluSinir).ToString();


        // Years from 2013 on use a different range file. Because the field is changed, later XML
        // fallbacks on this instance read that file too.
        if (EgitimYili >= 2013)
        {
            XML_FILE_NAME_DEVAMSIZLIK_UYARI = "~/Sabitler/DevamsizlikUyariAraliklari2013Karma.xml";
        }

        dsDevamsizlik = new DataSet();
        dsDevamsizlik.ReadXml(Server.MapPath(XML_FILE_NAME_DEVAMSIZLIK_UYARI));

        for (int i = 0; i < dsDevamsizlik.Tables["Aralik"].Rows.Count; i++)
        {
            ((bLabel)FindControl("DevamsizlikAciklama" + Convert.ToString(i + 1) + "BLabel")).Text =
                dsDevamsizlik.Tables["Aralik"].Rows[i]["Sira"].ToString() + ". " + ResourceManager.getResourceValue("Component_Devamsizlik_UyariText");
            ((bTextBox)FindControl("DevamsizlikBaslangic" + Convert.ToString(i + 1) + "BTextBox")).Text =
                Convert.ToDecimal(dsDevamsizlik.Tables["Aralik"].Rows[i]["Baslangic"].ToString()).ToString();
            ((bTextBox)FindControl("DevamsizlikBitis" + Convert.ToString(i + 1) + "BTextBox")).Text =
                Convert.ToDecimal(dsDevamsizlik.Tables["Aralik"].Rows[i]["Bitis"].ToString()).ToString();
        }
    }

    /// <summary>
    /// A public reload that discards any typed values and resets the hidden IDs from the database
    /// or the defaults.
    /// </summary>
    public void refreshData()
    {
        getDevamsizlikBilgileri();
    }
}
