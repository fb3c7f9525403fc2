/*
 * Edits one material record for the current user's school. On the first request it fills the stock
 * group and unit lists, reads MalzemeID from the query string into view state, loads that record
 * and builds Save, Save As and Exit buttons. Every click then saves or leaves and reloads by the
 * current ID, so the form shows what was stored. Saving copies the form into an entity and stops
 * through the custom validator when another material already uses the code or name.
 */
using CyteTra.AMB.Data;
using CyteTra.AMB.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using System;
using System.Data;

public partial class _AMB_Malzemeler_dt : MainPage
{
    /// <summary>
    /// Set while save runs in the current request, and read by CV_ServerValidate to fail validation
    /// when the duplicate check stops a save. As a plain field it starts false on every postback.
    /// </summary>
    private bool inSaveMode;

    protected bPanel MalzemeSelectorPnl;
    protected bLabel lbMalzemeKodu;
    protected bTextBox txtMalzemeKodu;
    protected bLabel lbMinMiktari;
    protected bTextBox txtMinMiktari;
    protected bLabel lbMalzemeAdi;
    protected bTextBox txtMalzemeAdi;
    protected bLabel lbMaxMiktari;
    protected bTextBox txtMaxMiktari;
    protected bLabel lbStokGrupAdi;
    protected bDropDownList dropStokGruplari;
    protected bLabel lbKalorisi;
    protected bTextBox txtKalorisi;
    protected bLabel lbStokBirimAdi;
    protected bDropDownList dropStokBirimleri;
    protected bLabel lbAciklama;
    protected bTextBox txtAciklama;
    protected bLabel lbKdvOrani;
    protected bTextBox txtKdvOrani;
    protected bLabel lbSonFiyati;
    protected bTextBox txtSonFiyati;
    protected bLabel lbMuhasebeKodu;
    protected bTextBox txtMuhasebeKodu;
    protected bLabel BLabel1;
    protected bTextBox txtMalzemeAdet;
    protected bActionBar actionBarKaydet;
    protected bCustomValidator CV;
    protected bRequiredFieldValidator RFVKod;
    protected bRequiredFieldValidator RFVAd;

    /// <summary>
    /// Kept in view state so it survives postbacks. Page_Load sets it on the first request, and
    /// reading it before any value is stored throws a NullReferenceException. An empty string means
    /// a record that has not been saved yet.
    /// </summary>
    public string MalzemeID
    {
        get { return ViewState["MalzemeID"].ToString(); }
        set { ViewState["MalzemeID"] = value; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // Dropdowns doldurulur.
            fillDropDownLists();


            // sayfa parametrelerini oku ve değerlendir
            if (Request.QueryString["MalzemeID"] != null)
            {
                // A parameter that is present but empty, as in MalzemeID=, still takes this branch
                // and gives an empty ID, which Save later replaces with a new GUID.
                MalzemeID = Request.QueryString["MalzemeID"];
                loadMalzeme();
            }
            else
            {
                MalzemeID = "";
            }
            actionBarKaydet.add(ActionBarButtonType.Save, "Kantin_Kaydet"); // was ActionBarButtonType.Kaydet
            actionBarKaydet.add(ActionBarButtonType.Custom1, "Kantin_FarkliKaydet"); // was ActionBarButtonType.FarklıKaydet
            actionBarKaydet.add(ActionBarButtonType.Custom2, "Kantin_Cikis"); // was ActionBarButtonType.KBYS
            // Index 2 is the third button added, Exit, so leaving skips the required-field checks.
            // This depends on the order of the add calls above.
            actionBarKaydet.ButtonList[2].CausesValidation = false;
            actionBarKaydet.ApplytoForm();
        }
    }
    protected void CV_ServerValidate(object source, System.Web.UI.WebControls.ServerValidateEventArgs args)
    {
        if (this.inSaveMode == true)
        {
            // Validation fails only while save has set inSaveMode, which happens when save calls
            // CV.Validate after finding a duplicate.
            args.IsValid = false;
            return;
        }

        args.IsValid = true;
    }
    protected void ActionBarKaydet_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save: // was ActionBarButtonType.Kaydet
                // An empty ID means a new record, so a fresh GUID is assigned; an existing ID
                // keeps updating that record.
                MalzemeID = MalzemeID != string.Empty ? MalzemeID : Guid.NewGuid().ToString();
                save();
                break;
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.FarklıKaydet
                // Always takes a new GUID, so the entered values are stored as a separate copy,
                // and loadMalzeme below then shows that copy.
                MalzemeID = Guid.NewGuid().ToString();
                save();
                break;
            case ActionBarButtonType.Custom2: // was ActionBarButtonType.KBYS
                RedirectPage("Malzemeler_mn.aspx");
                break;
        }
        loadMalzeme();
    }
    private void save()
    {
        try
        {
            this.inSaveMode = true;

            Malzeme m = new Malzeme();
            m.MalzemeID = MalzemeID;
            m.OkulID = CurrentUser.OkulID;
            m.MalzemeKodu = txtMalzemeKodu.Text.Trim();
            m.MalzemeAdi = txtMalzemeAdi.Text.Trim();

            int i = 0;
            // A failed parse leaves i as 0, so empty or non-numeric input such as "abc" is stored
            // as 0, while "12" gives 12.
            Int32.TryParse(txtMinMiktari.Text, out i);
            m.MinMiktari = i;

            Int32.TryParse(txtMaxMiktari.Text, out i);
            m.MaxMiktari = i;

            Int32.TryParse(txtKalorisi.Text, out i);
            m.Kalorisi = i;
            
            decimal d = 0;
            // Decimals are parsed with the thread's current culture and fall back to 0 on failure;
            // d is reused for all three fields.
            decimal.TryParse(txtSonFiyati.Text, out d);
            m.SonFiyati = d;
            decimal.TryParse(txtMalzemeAdet.Text, out d);
            m.MalzemeAdet = d;                                   
            decimal.TryParse(txtKdvOrani.Text, out d);
            m.KdvOrani = d;
            
            
            
            m.Aciklama = txtAciklama.Text.Trim();
            m.MuhasebeKodu = txtMuhasebeKodu.Text;
            m.StokGrupID = dropStokGruplari.SelectedValue;
            m.StokBirimID = dropStokBirimleri.SelectedValue;
            
            //güncelleme ise text box'ı boş veriyor.
            txtAciklama.Text = ""; 

            //başka bir malzemede aynı malzeme kodu veya malzeme adı varsa kaydetmemeli.
            if (isMalzemeTanimli(m.MalzemeID)==true)
            {
                // Running the validator while inSaveMode is still true marks the page invalid and
                // shows its message, and the return skips the database write.
                this.CV.Validate();
                return; 
            }
            MalzemeDAL malzemeDAL = new MalzemeDAL();
            m.MalzemeID = malzemeDAL.save(m);
                
            this.inSaveMode = false;
        }
        catch (Exception ex)
        {
            // Cleared here as well, so a failed write does not keep the validator failing for the
            // rest of the request.
            this.inSaveMode = false;
            SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.KayitKaydedilemedi
        }
    }
    private void fillDropDownLists()
    {
            //Stok Gruplarini Doldur.
            StokGrupDAL sbDAL = new StokGrupDAL();
            dropStokGruplari.DataSource = sbDAL.Find2();
            dropStokGruplari.DataTextField = "StokGrupAdi";
            dropStokGruplari.DataValueField = "StokGrupID";
            // A blank entry with value "-1" is inserted at index 0 and selected before binding, as
            // the no-choice option.
            dropStokGruplari.Items.Insert(0, new System.Web.UI.WebControls.ListItem("", "-1"));
            dropStokGruplari.SelectedIndex = 0;
            dropStokGruplari.DataBind();
            
            //Stok Birimlerini Doldur.
            StokBirimDAL saDAL = new StokBirimDAL();
            dropStokBirimleri.DataSource = saDAL.Find2();
            dropStokBirimleri.DataTextField = "StokBirimAdi";
            dropStokBirimleri.DataValueField = "StokBirimID";
            dropStokBirimleri.Items.Insert(0, new System.Web.UI.WebControls.ListItem("", "-1"));
            dropStokBirimleri.SelectedIndex = 0;
            dropStokBirimleri.DataBind();
    }

    protected void loadMalzeme()
    {
        MalzemeDAL malzemeDAL = new MalzemeDAL();
        DataSet dsMalzeme = malzemeDAL.get(this.MalzemeID);
        // Fills the form only when there is a first table with at least one row; otherwise the
        // fields keep their current text.
        if (dsMalzeme.Tables.Count > 0 && dsMalzeme.Tables[0].Rows.Count > 0)
        {
            Malzeme m = (Malzeme)malzemeDAL.convertToEntity(dsMalzeme.Tables[0].Rows[0]);
            txtMalzemeKodu.Text = m.MalzemeKodu;
            txtMalzemeAdi.Text = m.MalzemeAdi;
            txtKalorisi.Text = m.Kalorisi.ToString();
            txtMinMiktari.Text = m.MinMiktari.ToString();
            txtMaxMiktari.Text = m.MaxMiktari.ToString();
            txtKdvOrani.Text = m.KdvOrani.ToString();
            txtSonFiyati.Text = m.SonFiyati.ToString();
            txtAciklama.Text = m.Aciklama;
            txtMuhasebeKodu.Text = m.MuhasebeKodu;

            txtMalzemeAdet.Text = m.MalzemeAdet.ToString();
            // Setting SelectedValue to a value missing from the bound list throws
            // ArgumentOutOfRangeException, so the stored group and unit IDs must be among the
            // entries that fillDropDownLists loaded.
            dropStokGruplari.SelectedValue = m.StokGrupID;
            dropStokBirimleri.SelectedValue = m.StokBirimID;

        }
    }
    
    /// <summary>
    /// Bu fonksiyon bir malzemenin malzeme kodu veya malzeme adının başka bir kayıt tarafından
    /// kullanılıyor mu diye kontrol eder.
    /// </summary>
    private bool isMalzemeTanimli(string bazMalzemeID)
    {
        MalzemeDAL malzemeDAL = new MalzemeDAL();
        // The school ID and the record's own ID are converted to GUIDs and passed with the code
        // and name, which are read again from the text boxes and trimmed as in save.
        bool b = malzemeDAL.Find_ByMalzemeKoduAdi(Converter.GuidIDConverter(CurrentUser.OkulID).Value,
            Converter.GuidIDConverter(bazMalzemeID).Value, txtMalzemeKodu.Text.Trim(), txtMalzemeAdi.Text.Trim());
        return b;
    }
    
    #region Implement IPrintable Methods

    public override int PageID()
    {
        return 1708;
    }

    public override string PageTitle()
    {
        return "Kantin_Malzemeler_dt_PageTitle";
    }

    public override string PageDescription()
    {
        return "Kantin_Malzemeler_dt_PageDescription";
    }
    #endregion
}
