/*
 * Lets a school edit two score ranges for one year, Tesekkur and Takdir, stored as
 * HesaplamaAraligi rows. Each request first resolves the year from the property, then ViewState,
 * then the page's year drop-down. setComponentVariables then finds the DersYili row for the user's
 * school and picks the XML defaults file, the XML table names and the range types from the
 * selected program and the year. getTakdirTesekkurBilgileri fills the four text boxes from stored
 * rows or the XML defaults, and the save methods validate the boxes and write both rows in one
 * transaction. Years after 2006 use a 0–100 point scale; earlier years use a 0–5 grade scale.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Threading;

using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Security.User;

using CyteTra.OGT.Entities;
using CyteTra.OGT.Data;


public partial class Component_TakdirTesekkur : System.Web.UI.UserControl
{

    /// <summary>
    /// Cached from Thread.CurrentPrincipal on the first setComponentVariables call of this control
    /// instance; validateData reads OkulID from it, so it must be set before a save.
    /// </summary>
    private SystemUser sysUser;

    /// <summary>
    /// True only after setComponentVariables has found a DersYili row for the user's school and
    /// year; every failure path sets it back to false and hides the control.
    /// </summary>
    private bool _IsAvailable = false;
    public bool IsAvailable
    {
        get { return _IsAvailable; }
    }

    private int _EgitimYili = 0;
    public int EgitimYili
    {
        // Holds the value for this request only; across postbacks the value travels through the
        // ViewState key written by the setter, which resolveEgitimYili reads back.
        get { return _EgitimYili; }
        set
        {
            _EgitimYili = value;
            this.ViewState["DERSYILI_COMPONENT_TAKDIRTESEKKUR"] = _EgitimYili;
            // Zero or negative stores the value but loads nothing, so the boxes keep whatever they
            // held. getTakdirTesekkurBilgileri calls setComponentVariables itself, so this works
            // even before Page_Load has run.
            if (_EgitimYili > 0)
                getTakdirTesekkurBilgileri(_EgitimYili);
        }
    }

    /// <summary>
    /// Defaults to the Klasik file; setComponentVariables switches it to the Karma file only for
    /// the Karma program.
    /// </summary>
    private string XML_FILE_NAME = "~/Sabitler/KlasikTakdirTesekkur.xml";

    /// <summary>
    /// These range types are the keys used to find and save the two HesaplamaAraligi rows, and
    /// setComponentVariables may swap them to the Karma_ types, so loading and saving must run
    /// after it within the same request.
    /// </summary>
    private AralikTurleri TESEKKUR_BASE = AralikTurleri.Tesekkur_Agirlikli; // was AralikTurleri.Tesekkur
    private AralikTurleri TAKDIR_BASE = AralikTurleri.Takdir_Agirlikli; // was AralikTurleri.Takdir

    /// <summary>
    /// Names of the DataSet tables read from the XML file; they stay empty until
    /// setComponentVariables sets them, and loading defaults before that would look up a table that
    /// does not exist.
    /// </summary>
    private string XML_TESEKKUR_ROW_NAME = "";
    private string XML_TAKDIR_ROW_NAME = "";

    /// <summary>
    /// ID of the DersYili row, set by setComponentVariables and again by validateData; both
    /// HesaplamaAraligi lookups and saves are keyed on it.
    /// </summary>
    private string dersYili = "";

    protected void Page_Load(object sender, EventArgs e)
    {
        // The year must be known before setComponentVariables, because the DersYili lookup, the
        // XML table names and the scale all depend on it.
        resolveEgitimYili();
        setComponentVariables();

        // Loading only on the first request keeps the values the user typed on a postback from
        // being replaced with stored ones.
        if (!Page.IsPostBack && _EgitimYili > 0)
            getTakdirTesekkurBilgileri(_EgitimYili);

        applyLimitAmountSettings();
        applyLimitLabels();
    }

    protected override void OnPreRender(EventArgs e)
    {
        // Applied again here because a parent may set EgitimYili in an event handler after
        // Page_Load, and the bounds must match the final year's scale when rendered.
        applyLimitAmountSettings();
        applyTextBoxLimitAttributes();
        base.OnPreRender(e);
    }

    /// <summary>
    /// EgitimYili property'sine deger atanmamissa, ViewState veya sayfadaki DropDownList'ten al
    /// </summary>
    private void resolveEgitimYili()
    {
        // A value already set through the property wins over ViewState and the drop-down.
        if (_EgitimYili > 0) return;

        // Once ViewState'ten dene
        object viewStateValue = this.ViewState["DERSYILI_COMPONENT_TAKDIRTESEKKUR"];
        if (viewStateValue != null)
        {
            // Convert.ToInt32 throws if the stored object is not a valid integer; a stored zero
            // falls through to the drop-down.
            int storedYear = Convert.ToInt32(viewStateValue);
            if (storedYear > 0)
            {
                _EgitimYili = storedYear;
                return;
            }
        }

        // Bulamazsa sayfadaki EgitimYilIDBDropDownList'ten al
        System.Web.UI.WebControls.DropDownList yilDropDownList = Page.FindControl("EgitimYilIDBDropDownList") as System.Web.UI.WebControls.DropDownList;
        if (yilDropDownList != null)
        {
            string selectedValue = yilDropDownList.SelectedValue;
            if (selectedValue != null && selectedValue.Trim() != string.Empty)
            {
                // A non-numeric selected value throws FormatException here and fails the request.
                _EgitimYili = Convert.ToInt32(selectedValue);
            }
        }
    }

    private void applyLimitAmountSettings()
    {
        // Point scale: MaxLength 6 fits the widest value "100.00".
        if (IsPuanDonemi())
        {
            TesekkurAltLimit.MaxAmount = TesekkurUstLimit.MaxAmount = TakdirAltLimit.MaxAmount = TakdirUstLimit.MaxAmount = 100;
            TesekkurAltLimit.MinAmount = TesekkurUstLimit.MinAmount = TakdirAltLimit.MinAmount = TakdirUstLimit.MinAmount = 0;
            TesekkurAltLimit.MaxLength = TesekkurUstLimit.MaxLength = TakdirAltLimit.MaxLength = TakdirUstLimit.MaxLength = 6;
            TesekkurAltLimit.Precision = TesekkurUstLimit.Precision = TakdirAltLimit.Precision = TakdirUstLimit.Precision = 2;
            return;
        }

        // Grade scale: MaxLength 4 fits the widest value "5.00".
        TesekkurAltLimit.MaxAmount = TesekkurUstLimit.MaxAmount = TakdirAltLimit.MaxAmount = TakdirUstLimit.MaxAmount = 5;
        TesekkurAltLimit.MinAmount = TesekkurUstLimit.MinAmount = TakdirAltLimit.MinAmount = TakdirUstLimit.MinAmount = 0;
        TesekkurAltLimit.MaxLength = TesekkurUstLimit.MaxLength = TakdirAltLimit.MaxLength = TakdirUstLimit.MaxLength = 4;
        TesekkurAltLimit.Precision = TesekkurUstLimit.Precision = TakdirAltLimit.Precision = TakdirUstLimit.Precision = 2;
    }

    private void applyTextBoxLimitAttributes()
    {
        syncTextBoxLimitAttributes(TesekkurAltLimit);
        syncTextBoxLimitAttributes(TesekkurUstLimit);
        syncTextBoxLimitAttributes(TakdirAltLimit);
        syncTextBoxLimitAttributes(TakdirUstLimit);
    }

    private void syncTextBoxLimitAttributes(bTextBox textBox)
    {
        // Read-only boxes are skipped, so they get no minAmount or maxAmount attribute.
        if (textBox == null || textBox.ReadOnly)
            return;

        // Copies the server-side bounds into rendered HTML attributes, so the page carries the
        // same 0–5 or 0–100 range the server uses.
        textBox.Attributes["minAmount"] = textBox.MinAmount.ToString();
        textBox.Attributes["maxAmount"] = textBox.MaxAmount.ToString();
    }

    private void setComponentVariables()
    {
        if (sysUser == null)
            sysUser = (SystemUser)Thread.CurrentPrincipal;

        if (sysUser == null)
        {
            this.Visible = false;
            _IsAvailable = false;
            return;
        }

        DersYili dersYil = new DersYili();
        // A null transaction is passed because this runs on every load, outside any save.
        DataSet ds = new DersYiliDAL().find_byOkulEgitimYil(sysUser.OkulID, _EgitimYili, null);

        // No DersYili row for this school and year hides the whole control and stops before the
        // XML file or range types are chosen.
        if (ds.Tables[0].Rows.Count == 0)
        {
            this.Visible = false;
            _IsAvailable = false;
            return;
        }
        else
        {
            this.Visible = true;
            _IsAvailable = true;
        }

        dersYil = (DersYili)new DersYiliDAL().convertToEntity(ds.Tables[0].Rows[0]);

        dersYili = dersYil.ID;

        TESEKKUR_BASE = AralikTurleri.Tesekkur_Agirlikli;
        TAKDIR_BASE = AralikTurleri.Takdir_Agirlikli;

        if (sysUser.SelectedProgram == Programlar.Program_Lise) // was Programlar.Karma
            XML_FILE_NAME = "~/Sabitler/KarmaTakdirTesekkur.xml";

        // For Klasik and OgretimProgramlari, years up to 2006 read the Aritmetik tables and switch
        // to the Karma_ range types when the year's TakdirTesekkurHesap is Ortalama, and read the
        // Agirlik tables otherwise. Later years read the PuanAgirlik tables. For example, Klasik
        // with 2005 and Ortalama reads TesekkurAritmetik and saves under Karma_Klasik.
        if (sysUser.SelectedProgram == Programlar.Klasik)
        {
            if (EgitimYili <= 2006)
            {
                if (dersYil.TakdirTesekkurHesap == OrtalamaHesapTurleri.AritmetikOrtalama) // was OrtalamaHesapTurleri.Ortalama
                {
                    TESEKKUR_BASE = AralikTurleri.Tesekkur_Aritmetik; // was AralikTurleri.Karma_Klasik
                    TAKDIR_BASE = AralikTurleri.Takdir_Aritmetik; // was AralikTurleri.Karma_Karma
                    XML_TESEKKUR_ROW_NAME = "TesekkurAritmetik";
                    XML_TAKDIR_ROW_NAME = "TakdirAritmetik";
                }
                else
                {
                    XML_TESEKKUR_ROW_NAME = "TesekkurAgirlik";
                    XML_TAKDIR_ROW_NAME = "TakdirAgirlik";
                }
            }
            else
            {
                XML_TESEKKUR_ROW_NAME = "TesekkurPuanAgirlik";
                XML_TAKDIR_ROW_NAME = "TakdirPuanAgirlik";
            }
        }
        else if (sysUser.SelectedProgram == Programlar.Program_ProgramGelistirme) // was Programlar.OgretimProgramlari
        {
            if (EgitimYili <= 2006)
            {
                if (dersYil.TakdirTesekkurHesap == OrtalamaHesapTurleri.AritmetikOrtalama) // was OrtalamaHesapTurleri.Ortalama
                {
                    TESEKKUR_BASE = AralikTurleri.Tesekkur_Aritmetik; // was AralikTurleri.Karma_Klasik
                    TAKDIR_BASE = AralikTurleri.Takdir_Aritmetik; // was AralikTurleri.Karma_Karma
                    XML_TESEKKUR_ROW_NAME = "TesekkurAritmetik";
                    XML_TAKDIR_ROW_NAME = "TakdirAritmetik";
                }
                else
                {
                    XML_TESEKKUR_ROW_NAME = "TesekkurAgirlik";
                    XML_TAKDIR_ROW_NAME = "TakdirAgirlik";
                }
            }
            else
            {
                XML_TESEKKUR_ROW_NAME = "TesekkurPuanAgirlik";
                XML_TAKDIR_ROW_NAME = "TakdirPuanAgirlik";
            }
        }
        else
        {
            // Other programs have no Ortalama split: years up to 2006 use the plain Tesekkur and
            // Takdir tables.
            if (EgitimYili <= 2006)
            {
                XML_TESEKKUR_ROW_NAME = "Tesekkur";
                XML_TAKDIR_ROW_NAME = "Takdir";
            }
            else
            {
                XML_TESEKKUR_ROW_NAME = "TesekkurPuanAgirlik";
                XML_TAKDIR_ROW_NAME = "TakdirPuanAgirlik";
            }
        }

    }

    private void getTakdirTesekkurBilgileri(int yil)
    {
        // Refreshes dersYili, the range types and the XML table names before the lookups, because
        // both depend on the year that may have just changed.
        setComponentVariables();

        if (sysUser != null && _IsAvailable)
        {
            #region Tesekkur

            DataSet ds = new CyteTra.GNL.Data.HesaplamaAraligiDAL().find(dersYili, TESEKKUR_BASE);
            if (ds.Tables[0].Rows.Count > 0)
            {
                decimal TesekkurAralikBaslangic = Convert.ToDecimal(ds.Tables[0].Rows[0]["Baslangic"]);
                decimal TesekkurAralikBitis = Convert.ToDecimal(ds.Tables[0].Rows[0]["Bitis"]);
                string TesekkurHesapAralikID = ds.Tables[0].Rows[0]["HesapAralikID"].ToString();

                // In a point-scale year, a stored range whose two ends are both at most 5 is
                // treated as a grade-scale range and replaced by the XML defaults. For example, a
                // stored 3.00–3.99 in 2010 shows the TesekkurPuanAgirlik defaults, while the
                // stored row's ID is still kept below.
                if (IsPuanDonemi() && IsLegacyNotLimit(TesekkurAralikBaslangic, TesekkurAralikBitis))
                    loadTesekkurLimitsFromXml();
                else
                    setTesekkurLimits(TesekkurAralikBaslangic, TesekkurAralikBitis);

                // Holds the stored row's ID, or empty when only defaults are shown; saving does
                // not read it back and looks the ID up again.
                TesekkurIDHiddenField.Value = TesekkurHesapAralikID;
            }
            else
            {
                loadTesekkurLimitsFromXml();
                TesekkurIDHiddenField.Value = "";
            }

            #endregion

            #region Takdir

            ds = new CyteTra.GNL.Data.HesaplamaAraligiDAL().find(dersYili, TAKDIR_BASE);
            if (ds.Tables[0].Rows.Count > 0)
            {
                decimal TakdirAralikBaslangic = Convert.ToDecimal(ds.Tables[0].Rows[0]["Baslangic"]);
                decimal TakdirAralikBitis = Convert.ToDecimal(ds.Tables[0].Rows[0]["Bitis"]);
                string TakdirHesapAralikID = ds.Tables[0].Rows[0]["HesapAralikID"].ToString();

                if (IsPuanDonemi() && IsLegacyNotLimit(TakdirAralikBaslangic, TakdirAralikBitis))
                    loadTakdirLimitsFromXml();
                else
                    setTakdirLimits(TakdirAralikBaslangic, TakdirAralikBitis);

                TakdirIDHiddenField.Value = TakdirHesapAralikID;
            }
            else
            {
                loadTakdirLimitsFromXml();
                TakdirIDHiddenField.Value = "";
            }
            #endregion

            // Labels are set last so they match the scale of the year just loaded.
            applyLimitLabels();
        }
        else
        {
            this.Visible = false;
            _IsAvailable = false;
            dersYili = "";
        }

    }

    public bool saveTakdirTesekkurBilgisi(out string errorMessage)
    {
        // Opens the transaction for the standalone save; the overload below does all the work, and
        // this method only decides whether to commit or roll back.
        DbTransaction TakdirTesekkurTransaction = new DersYiliDAL().getTransaction();

        if (saveTakdirTesekkurBilgisi(out errorMessage, TakdirTesekkurTransaction))
        {
            TakdirTesekkurTransaction.Commit();
            return true;
        }
        else
        {
            TakdirTesekkurTransaction.Rollback();
            return false;
        }
    }

    /// <summary>
    /// Callers that pass their own transaction must commit or roll it back themselves; on false,
    /// nothing here undoes a row that was already saved.
    /// </summary>
    public bool saveTakdirTesekkurBilgisi(out string errorMessage, DbTransaction transaction)
    {
        string TesekkurIDandChanged = "";
        string TakdirIDandChanged = "";

        // Validation runs first and also resets dersYili from the transaction, so the saved rows
        // point at the current DersYili row.
        if (!validateData(out errorMessage, transaction))
        {
            return false;
        }

        HesaplamaAraligi HesapAraliginBilgileri = new HesaplamaAraligi();

        HesaplamaAraligiDAL HesaplaAraligiRepository = new HesaplamaAraligiDAL();
        try
        {
            // The stored ID, or empty when the range type has no row yet, is passed to save
            // through the entity's ID; save returning an empty ID counts as failure.
            string TesekkurKayitliID = findHesapAralikID(TESEKKUR_BASE);
            string TakdirKayitliID = findHesapAralikID(TAKDIR_BASE);

            #region Tessekur

            HesapAraliginBilgileri.DersYiliID = dersYili;
            HesapAraliginBilgileri.AralikTuru = TESEKKUR_BASE;
            HesapAraliginBilgileri.Aciklama = ResourceManager.getResourceValue("Component_TakdirTesekkur_TesekkurBLabel");
            HesapAraliginBilgileri.Baslangic = Convert.ToDecimal(TesekkurAltLimit.Text);
            HesapAraliginBilgileri.Bitis = Convert.ToDecimal(TesekkurUstLimit.Text);
            // Sira fixes the order of the two ranges: Tesekkur 1, Takdir 2.
            HesapAraliginBilgileri.Sira = 1;
            HesapAraliginBilgileri.ID = TesekkurKayitliID;

            HesapAraliginBilgileri.ID = HesaplaAraligiRepository.save(HesapAraliginBilgileri, transaction);
            if (HesapAraliginBilgileri.ID == "")
            {
                errorMessage = ResourceManager.getResourceValue("DersYili_mn_Hata_TakdirTesekkur_KayitYapilamadi");
                return false;
            }

            TesekkurIDandChanged = HesapAraliginBilgileri.ID;
            #endregion

            #region Takdir

            // The same entity object is reused, and every field is overwritten, so nothing from
            // the Tesekkur row carries over.
            HesapAraliginBilgileri.DersYiliID = dersYili;
            HesapAraliginBilgileri.AralikTuru = TAKDIR_BASE;
            HesapAraliginBilgileri.Aciklama = ResourceManager.getResourceValue("Component_TakdirTesekkur_TakdirBLabel");
            HesapAraliginBilgileri.Baslangic = Convert.ToDecimal(TakdirAltLimit.Text);
            HesapAraliginBilgileri.Bitis = Convert.ToDecimal(TakdirUstLimit.Text);
            HesapAraliginBilgileri.Sira = 2;
            HesapAraliginBilgileri.ID = TakdirKayitliID;

            HesapAraliginBilgileri.ID = HesaplaAraligiRepository.save(HesapAraliginBilgileri, transaction);
            if (HesapAraliginBilgileri.ID == "")
            {
                errorMessage = ResourceManager.getResourceValue("DersYili_mn_Hata_TakdirTesekkur_KayitYapilamadi");
                return false;
            }

            TakdirIDandChanged = HesapAraliginBilgileri.ID;
            #endregion
        }
        catch
        {
            errorMessage = ResourceManager.getResourceValue("DersYili_mn_Hata_TakdirTesekkur_KayitYapilamadi");
            return false;
        }

        // The hidden fields change only after both rows have been saved.
        TesekkurIDHiddenField.Value = TesekkurIDandChanged;
        TakdirIDHiddenField.Value = TakdirIDandChanged;

        return true;
    }

    private bool validateData(out string ValidatorText, DbTransaction transaction)
    {
        bool isValid = true;
        string resourceFilePath;

        // Starts with a header line; each error is appended after "</br>". Checks stop at the
        // first failure, so the text has at most one error.
        ValidatorText = "Hatalar Listesi";

        // Looked up inside the save transaction, so the check and the later writes see the same
        // data.
        DataSet yilDS = new DersYiliDAL().find_byOkulEgitimYil(sysUser.OkulID, _EgitimYili, transaction);
        if (yilDS.Tables[0].Rows.Count == 0)
        {
            ValidatorText = String.Format(ResourceManager.getResourceValue("Component_TakdirTesekkur_Hata_DersYiliTanimsiz"));
            return false;
        }
        else
            dersYili = yilDS.Tables[0].Rows[0]["DersYiliID"].ToString();

        #region check data
        try
        {
            // Convert.ToDecimal uses the current culture's decimal separator, and empty or
            // non-numeric text throws into the catch below.
            decimal AlimTesekkur = Convert.ToDecimal(TesekkurAltLimit.Text);
            decimal UstTesekkur = Convert.ToDecimal(TesekkurUstLimit.Text);

            decimal AltTakdir = Convert.ToDecimal(TakdirAltLimit.Text);
            decimal UstTakdir = Convert.ToDecimal(TakdirUstLimit.Text);

            if (IsPuanDonemi())
            {
                // Only point-scale years check the 0–100 range here; grade-scale years have no
                // range check in this method.
                if (!IsValidPuanLimit(AlimTesekkur) || !IsValidPuanLimit(UstTesekkur) || !IsValidPuanLimit(AltTakdir) || !IsValidPuanLimit(UstTakdir))
                {
                    ValidatorText = ValidatorText + "</br>" + ResourceManager.getResourceValue("Component_TakdirTesekkur_Hata_PuanAralik");
                    return false;
                }
            }

            // The two ranges must join with no gap and no overlap at a step of 0.01. For example,
            // a Tesekkur top of 69.99 needs a Takdir bottom of exactly 70.00, and a grade-scale
            // 4.49 needs 4.50.
            if ((UstTesekkur + Convert.ToDecimal(0.01)) != AltTakdir)
            {
                ValidatorText = ValidatorText + "</br>" + String.Format(ResourceManager.getResourceValue("__GENEL_Hata_ArdisikDegerKontrol"), ResourceManager.getResourceValue("Component_TakdirTesekkur_TesekkurBLabel"), ResourceManager.getResourceValue("Component_TakdirTesekkur_TakdirBLabel"));
                return false;
            }

            // Each range must be strictly increasing; the Tesekkur and Takdir cases show the same
            // message with the current scale's labels.
            if (AlimTesekkur >= UstTesekkur)
            {
                ValidatorText = ValidatorText + "</br>" + String.Format(ResourceManager.getResourceValue("__GENEL_Hata_BaslangicBitisKontrol"), GetAltLimitLabel(), GetUstLimitLabel());
                return false;
            }

            if (AltTakdir >= UstTakdir)
            {
                ValidatorText = ValidatorText + "</br>" + String.Format(ResourceManager.getResourceValue("__GENEL_Hata_BaslangicBitisKontrol"), GetAltLimitLabel(), GetUstLimitLabel());
                return false;
            }

            if (UstTesekkur >= AltTakdir)
            {
                ValidatorText = ValidatorText + "</br>" + String.Format(ResourceManager.getResourceValue("__GENEL_Hata_BaslangicBitisKontrol"), ResourceManager.getResourceValue("Component_TakdirTesekkur_TesekkurBLabel"), ResourceManager.getResourceValue("Component_TakdirTesekkur_TakdirBLabel"));
                return false;
            }
        }
        catch
        {
            // The numeric-error message depends on the scale: the point message in point years,
            // the grade message otherwise.
            resourceFilePath = IsPuanDonemi() ? "Component_TakdirTesekkur_Hata_PuanNumerik" : "__GENEL_Hata_NotNumerik_withParam";
            ValidatorText = ValidatorText + "</br>" + String.Format(ResourceManager.getResourceValue(resourceFilePath), ResourceManager.getResourceValue("Component_TakdirTesekkur_TesekkurTakdirBLabel"));
            isValid = false;
        }

        #endregion

        return isValid;
    }

    /// <summary>
    /// Shows the XML defaults in the boxes only; nothing is stored until a save, and the hidden IDs
    /// are left as they were.
    /// </summary>
    public void restoreDefaultValues()
    {
        setComponentVariables();
        loadTesekkurLimitsFromXml();
        loadTakdirLimitsFromXml();
        applyLimitLabels();
    }

    /// <summary>
    /// Reloads from the database for the current year, discarding any unsaved edits in the boxes.
    /// </summary>
    public void refreshData()
    {
        getTakdirTesekkurBilgileri(_EgitimYili);
    }

    private bool IsPuanDonemi()
    {
        // Years after 2006 use the 0–100 point scale; 2006 and earlier use the 0–5 grade scale. A
        // year of zero counts as the grade scale.
        return _EgitimYili > 2006;
    }

    private string findHesapAralikID(AralikTurleri aralikTuru)
    {
        // Runs without the save transaction and takes the first matching row when there is more
        // than one.
        DataSet ds = new HesaplamaAraligiDAL().find(dersYili, aralikTuru);
        if (ds.Tables[0].Rows.Count > 0)
            return ds.Tables[0].Rows[0]["HesapAralikID"].ToString();

        return "";
    }

    private bool IsLegacyNotLimit(decimal baslangic, decimal bitis)
    {
        // Both ends must be at most 5, so 4.50–100.00 is not treated this way and is shown as
        // stored.
        return bitis <= 5M && baslangic <= 5M;
    }

    private bool IsValidPuanLimit(decimal value)
    {
        return value >= 0M && value <= 100M;
    }

    private string FormatLimit(decimal value)
    {
        // The point scale always shows two decimals (85 becomes "85.00"); the grade scale drops
        // trailing zeros (4.50 becomes "4.5", 3 becomes "3").
        if (IsPuanDonemi())
            return value.ToString("0.00");

        return value.ToString("0.##");
    }

    private void setTesekkurLimits(decimal baslangic, decimal bitis)
    {
        TesekkurAltLimit.Text = FormatLimit(baslangic);
        TesekkurUstLimit.Text = FormatLimit(bitis);
    }

    private void setTakdirLimits(decimal baslangic, decimal bitis)
    {
        TakdirAltLimit.Text = FormatLimit(baslangic);
        TakdirUstLimit.Text = FormatLimit(bitis);
    }

    private void loadTesekkurLimitsFromXml()
    {
        DataSet takdirTesekkurDS = new DataSet();
        // The whole file is read again on each call. If the named table is missing, Tables returns
        // null and the next line throws NullReferenceException; only the first row's Baslangic and
        // Bitis are used.
        takdirTesekkurDS.ReadXml(this.Server.MapPath(XML_FILE_NAME));
        setTesekkurLimits(Convert.ToDecimal(takdirTesekkurDS.Tables[XML_TESEKKUR_ROW_NAME].Rows[0]["Baslangic"]), Convert.ToDecimal(takdirTesekkurDS.Tables[XML_TESEKKUR_ROW_NAME].Rows[0]["Bitis"]));
    }

    private void loadTakdirLimitsFromXml()
    {
        DataSet takdirTesekkurDS = new DataSet();
        takdirTesekkurDS.ReadXml(this.Server.MapPath(XML_FILE_NAME));
        setTakdirLimits(Convert.ToDecimal(takdirTesekkurDS.Tables[XML_TAKDIR_ROW_NAME].Rows[0]["Baslangic"]), Convert.ToDecimal(takdirTesekkurDS.Tables[XML_TAKDIR_ROW_NAME].Rows[0]["Bitis"]));
    }

    private void applyLimitLabels()
    {
        // The label text changes with the scale so the user sees whether points or grades are
        // expected.
        if (IsPuanDonemi())
        {
            Component_TakdirTesekkur_AltLimitBLabelID.Text = ResourceManager.getResourceValue("Component_TakdirTesekkur_AltPuanLimitBLabel");
            Component_TakdirTesekkur_UstLimitBLabelID.Text = ResourceManager.getResourceValue("Component_TakdirTesekkur_UstPuanLimitBLabel");
            return;
        }

        Component_TakdirTesekkur_AltLimitBLabelID.Text = ResourceManager.getResourceValue("Component_TakdirTesekkur_AltLimitBLabel");
        Component_TakdirTesekkur_UstLimitBLabelID.Text = ResourceManager.getResourceValue("Component_TakdirTesekkur_UstLimitBLabel");
    }

    private string GetAltLimitLabel()
    {
        // Validation messages use these so the errors name the same labels the page shows for the
        // current scale.
        return IsPuanDonemi()
            ? ResourceManager.getResourceValue("Component_TakdirTesekkur_AltPuanLimitBLabel")
            : ResourceManager.getResourceValue("Component_TakdirTesekkur_AltLimitBLabel");
    }

    private string GetUstLimitLabel()
    {
        return IsPuanDonemi()
            ? ResourceManager.getResourceValue("Component_TakdirTesekkur_UstPuanLimitBLabel")
            : ResourceManager.getResourceValue("Component_TakdirTesekkur_UstLimitBLabel");
    }
}
