/*
 * Edits one course-pool record (DersHavuzu) in a popup window. On the first request it copies
 * TabValue, ID and UstDersID from the query string into hidden fields, builds the action bar,
 * decides whether the record is a sub-course, fills the lists and then loads any existing record
 * into the form. The hidden-field properties and the ViewState flag IsAltDers carry this state
 * across postbacks, so the later save sees the same ids. Saving builds a DersHavuzu entity from
 * the controls and stores it through DersHavuzuDAL. It then links any classes chosen in the dual
 * list box and closes the window with a grid reload, and a database error becomes a resource
 * message shown through CV.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using System.Collections.Generic;

public partial class _GNL_DersHavuzu_mn : MainPage
{
    /// <summary>
    /// All setup runs only on the first request; on postbacks the ids come back from the hidden
    /// fields and IsAltDers from ViewState.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (Page.IsPostBack == false)
        {
            EnableCheckForm = true;
            
            // An absent query-string key leaves the matching hidden field unchanged; present
            // values are trimmed here and again by the property setters.
            if (Request.QueryString["TabValue"] != null)
                TabValue = Request.QueryString["TabValue"].Trim();

            if (Request.QueryString["ID"] != null)
                DersID = Request.QueryString["ID"].Trim();

            if (Request.QueryString["UstDersID"] != null)
                UstDersID = Request.QueryString["UstDersID"].Trim();
            
            DersHavuzuBActionBar.add(ActionBarButtonType.Save); // was ActionBarButtonType.SAVE
            // The Back button's client script is the close-without-reload call passed through
            // getCheckFormMessageScript.
            DersHavuzuBActionBar.add(ActionBarButtonType.Back, null, true, getCheckFormMessageScript("return radCloseNoReloadWindow();")); // was ActionBarButtonType.BACK
            DersHavuzuBActionBar.ApplytoForm();

            // Order matters: DetectDersInfo sets IsAltDers and UstDersID, FillDropDownList reads
            // IsAltDers through FillDersler, and ShowDersInfo then selects values in lists that
            // must already be bound.
            DetectDersInfo();
            FillDropDownList();
            ShowDersInfo();

            DersKoduBTextBox.Focus();
            CheckForm = false;
            // Runs last so its hiding wins over UpdateControls; for example, rowDersAgirligi shown
            // for a sub-course is hidden again for a Dershane user.
            ApplyDershaneWindowVisibility();
        }
    }

    private bool IsDershane()
    {
        return CurrentUser.OkulTuru == KurumTurleri.Dershane; // was OkulTurleri.Dershane
    }

    /// <summary>
    /// For Dershane users, hides the grade, elective, exam and weight rows and disables
    /// DersAgirligiRequired, so the hidden weight box is not checked as required.
    /// </summary>
    private void ApplyDershaneWindowVisibility()
    {
        if (!IsDershane()) return;

        rowSGNotu.Visible = false;
        rowTTNotu.Visible = false;
        rowSecmeliDers.Visible = false;
        rowAlanDalDersi.Visible = false;
        rowPuanNotGirilsin.Visible = false;
        rowHesabaGirsin.Visible = false;
        rowSinavSayisi.Visible = false;
        rowSinavSekli.Visible = false;
        rowDersAgirligi.Visible = false;
        DersAgirligiRequired.Enabled = false;
    }

    private void FillDropDownList()
    {
        FillSeviyeler();
        SinavSekliBDropDownList.DataSourceEnum = typeof(SinavSekilleri);
        FillDersler(IsAltDers, -1);
    }

    /// <summary>
    /// Binds levels from SeviyeHelper for the current user's school. When TabValue is set, that
    /// value must be a SeviyeID in the bound list, because setting SelectedValue to a missing value
    /// throws.
    /// </summary>
    private void FillSeviyeler()
    {
        SeviyeBDropDownList.DataValueField = "SeviyeID";
        SeviyeBDropDownList.DataTextField = "SeviyeAdi";
        SeviyeBDropDownList.DataSource = SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu, CurrentUser.OkulTuru, CurrentUser.EgitimYili, CurrentUser.OkulID, false);
        SeviyeBDropDownList.DataBind();
        if (TabValue != string.Empty)
        {
            SeviyeBDropDownList.SelectedValue = TabValue;
        }
        else
        {
            SeviyeBDropDownList.SelectedIndex = 0;
        }
    }

    /// <summary>
    /// Filters the school's courses with a DataView RowFilter. AltDers is matched to 1 or 0 by
    /// altDers, DersSabitID is matched only when it is not -1, and a DersSabitID range comes from
    /// TabValue. For example, altDers false, DersSabitID -1 and TabValue "10" give: AltDers=0 And
    /// ((DersSabitID&gt;=201 and DersSabitID&lt;1000) or (DersSabitID&gt;=20000 And
    /// DersSabitID&lt;30000)).
    /// </summary>
    private void FillDersler(bool altDers, int DersSabitID)
    {
        DersBDropDownList.Clear();
        
        DersDAL dersDal = new DersDAL();
        DataSet dsDersler = dersDal.find(CurrentUser.OkulID);
        string rowFilter = "AltDers=" + ((altDers == true) ? "1" : "0");
        if (DersSabitID != -1)
            rowFilter += " And DersSabitID=" + DersSabitID.ToString();
        // Values "2" to "9" and "10" to "14" select two separate DersSabitID ranges; any other
        // TabValue, including empty, adds no range condition.
        switch (TabValue)
        {
            case "2":
            case "3":
            case "4":
            case "5":
            case "6":
            case "7":
            case "8":
            case "9":
                rowFilter += " And ((DersSabitID<200) or (DersSabitID>=10000 And DersSabitID<20000))";
                break;

            case "10":
            case "11":
            case "12":
            case "13":
            case "14":
                rowFilter += " And ((DersSabitID>=201 and DersSabitID<1000) or (DersSabitID>=20000 And DersSabitID<30000))";
                break;
        }

        dsDersler.Tables[0].DefaultView.RowFilter =  rowFilter;

        // AppendDataBoundItems keeps the blank item, added just before DataBind, at the top, and
        // selecting "" leaves the list on that blank entry.
        DersBDropDownList.AppendDataBoundItems = true;
        DersBDropDownList.Items.Add(new ListItem("", ""));
        DersBDropDownList.DataValueField = "DersID";
        DersBDropDownList.DataTextField = "DersAdi";
        DersBDropDownList.DataSource = dsDersler.Tables[0].DefaultView;
        DersBDropDownList.DataBind();
        DersBDropDownList.SelectedValue = "";
    }

    /// <summary>
    /// Sets IsAltDers. A UstDersID from the query string makes the record a sub-course. Otherwise
    /// an existing DersID is looked up, and a non-empty stored UstDersID is copied into the hidden
    /// field. Only a new top-level record, with no parent id and no DersID, gets the
    /// class-selection dual list box.
    /// </summary>
    private void DetectDersInfo()
    {
        IsAltDers = false;
        if (UstDersID != string.Empty)
        {
            IsAltDers = true;
        }
        else if (!string.IsNullOrEmpty(DersID) && DersID != "0")
        {
            //Modüldeki ders genel ders mi alt ders mı tespit edilir.
            MaintainableDAL dersHavuzu = new DersHavuzuDAL();
            DersHavuzu dersHavuzuInfo = (DersHavuzu)(dersHavuzu.convertToEntity(dersHavuzu.getByID(DersID)));

            if (dersHavuzuInfo != null && dersHavuzuInfo.UstDersID != string.Empty)
            {
                UstDersID = dersHavuzuInfo.UstDersID;
                IsAltDers = true;
            }
        }
        else
        {
            rowDersinIslenecegiSiniflar.Visible = true;
            BDualListBox1.HeaderText = ResourceManager.getResourceValue("DersHavuzu_mn_DersinIslenecegiSiniflar");
            BDualListBox1.ListAText = ResourceManager.getResourceValue("DersHavuzu_mn_SinifListesi");
            BDualListBox1.ListBText = ResourceManager.getResourceValue("DersHavuzu_mn_SecilenlerSiniflar");
            BDualListBox1.CoorX = 100;
            BDualListBox1.CoorY = 100;
            BDualListBox1.ListWidth = 300;
            BDualListBox1.Draggable = false;
            BDualListBox1.ValueSeperator = valueSeperator;
            BDualListBox1.TextSeperator = textSeperator;
            BDualListBox1.SetOpener(SinifSecBButton, SecilenSiniflarHiddenField, SecilenSiniflarBLabel);
            // Class items for the dual list box are supplied on demand by
            // BDualListBox1_OnNeedData.
            BDualListBox1.NeedData += new bDualListBox.delNeedData(BDualListBox1_OnNeedData);
            
        }
        UpdateControls(IsAltDers);
    }

    /// <summary>
    /// Saving splits SecilenSiniflarHiddenField on valueSeperator, so the dual list box and the
    /// save step must use the same separator.
    /// </summary>
    private string valueSeperator = ";";
    private string textSeperator = ",";
    /// <summary>
    /// Adds every class section of the current course year at one level, with SinifID as value and
    /// SinifKodu as text. Braces in codes become square brackets, so "9{A}" is listed as "9[A]".
    /// </summary>
    void BDualListBox1_OnNeedData(List<ListItem> dataSource)
    {
        SinifDAL sinifDAL = new SinifDAL();
        // The level comes from TabValue, or from the selected level when TabValue is empty; it
        // must be numeric, since Convert.ToInt32 throws on other text.
        DataSet dsSinif = sinifDAL.find_TumSubeler(CurrentUser.DersYiliID, (Seviyeler)Convert.ToInt32(string.IsNullOrEmpty(TabValue) ? SeviyeBDropDownList.SelectedValue : TabValue));

        if (dsSinif != null && dsSinif.Tables.Count > 0)
        {
            DataTable dataSubeler = dsSinif.Tables[0];
            for (int i = 0; i < dataSubeler.Rows.Count; i++)
            {
                string text = dataSubeler.Rows[i]["SinifKodu"].ToString().Trim().Replace("{", "[").Replace("}", "]");
                string value = dataSubeler.Rows[i]["SinifID"].ToString();
                dataSource.Add(new ListItem(text, value));
            }
        }
    }

    /// <summary>
    /// Shows the alan/dal and exam-count rows only for the E_Kurum program; otherwise it resets
    /// them to false and 0, so the hidden fields save neutral values. The weight row is shown for
    /// sub-courses, and top-level courses get weight "0". The exam type starts at Rakam, and
    /// ShowDersInfo later overwrites it for an existing record.
    /// </summary>
    private void UpdateControls(bool altDers)
    {
        bool visible = true;

        //Programa Göre Göstermek Gereken Alanlar
        if (CurrentUser.SelectedProgram == Programlar.E_Kurum)
            visible = true;
        else
            visible = false;

        #region ÖZEL TANIMLAMALAR

        if (altDers)
        {
            rowDersAgirligi.Visible = true;
        }
        else
        {
            DersAgirligiBTextBox.Text = "0";
        }

        rowAlanDalDersi.Visible = visible;
        if (!visible) AlanDalDersiBCheckBox.Checked = false;
        

        rowSinavSayisi.Visible = visible;
        if (!visible) SinavSayisiBTextBox.Text = "0";

        rowSinavSekli.Visible = true;
        SinavSekliBDropDownList.SelectedValue = Convert.ToInt32(SinavSekilleri.Rakam).ToString();

        #endregion
    }

    /// <summary>
    /// Loads the parent course and hides the level row. It forces the level to the parent's level
    /// and rebinds the course list to the parent's DersSabitID, so a sub-course can only pick
    /// courses sharing that fixed id. The parent's code, name and weekly hours go into labels.
    /// </summary>
    private void ShowUstDersInfo(string dersID)
    {
        RowUstDers.Visible = true;

        MaintainableDAL dal = new DersHavuzuDAL();
        DersHavuzu dersHavuzuInfo = (DersHavuzu)(dal.convertToEntity(dal.getByID(dersID)));

        if (dersHavuzuInfo != null)
        {
            rowSeviye.Visible = false;

            SeviyeBDropDownList.SelectedValue = Convert.ToInt32(dersHavuzuInfo.Seviyesi).ToString();
            // Second binding of DersBDropDownList, replacing the one FillDropDownList made with no
            // DersSabitID condition.
            FillDersler(IsAltDers, Convert.ToInt32(dersHavuzuInfo.DersSabitID));

            bLabelUstDersDersKodu.Text = dersHavuzuInfo.DersKodu;
            bLabelUstDersDersAdi.Text = dersHavuzuInfo.DersAdi;
            bLabelUstDersHDS.Text = dersHavuzuInfo.HaftalikDersSaati.ToString("0"); //DersHavuzu Kaydından HDS çekilecek
        }
    }

    /// <summary>
    /// Runs after the lists are bound. When the record is a sub-course it first shows the parent,
    /// and for an existing DersID it copies each stored field into its control.
    /// </summary>
    private void ShowDersInfo()
    {
        //UstDersInfo
        if (IsAltDers == true)
        {
            ShowUstDersInfo(UstDersID);    
        }

        //DersInfo
        if (!string.IsNullOrEmpty(DersID) && DersID != "0")
        {
            MaintainableDAL dal = new DersHavuzuDAL();
            DersHavuzu dersHavuzuInfo = (DersHavuzu)(dal.convertToEntity(dal.getByID(DersID)));

            if (dersHavuzuInfo != null)
            {
                txtKazanimDersKodu.Text = dersHavuzuInfo.KazanimDersKodu;
                DersKoduBTextBox.Text = dersHavuzuInfo.DersKodu;
                // The stored level and DersID must exist in the lists bound earlier, or setting
                // SelectedValue throws.
                SeviyeBDropDownList.SelectedValue = Convert.ToInt32(dersHavuzuInfo.Seviyesi).ToString();
                DersBDropDownList.SelectedValue = dersHavuzuInfo.DersID;
                // The "#" format prints zero as an empty string, so 0 weekly hours or 0 exams show
                // as an empty box rather than "0".
                HDSBTextBox.Text = dersHavuzuInfo.HaftalikDersSaati.ToString("#");
                SGNBTextBox.Text = dersHavuzuInfo.SinifGecmeNotu.ToString();
                TTNBTextBox.Text = dersHavuzuInfo.TakdirTesekkurNotu.ToString();
                SecmeliDersBCheckBox.Checked = dersHavuzuInfo.SecmeliDers;
                AlanDalDersiBCheckBox.Checked = dersHavuzuInfo.AlanDalDersi;
                PuanNotGirilsinBCheckBox.Checked = dersHavuzuInfo.isPuanNotGirilsin;
                HesabaGirsinCheckBox.Checked = dersHavuzuInfo.isPuanNotHesapDahil;
                SinavSayisiBTextBox.Text = dersHavuzuInfo.SinavSayisi.ToString("#");
                SinavSekliBDropDownList.SelectedValue = System.Convert.ToString((int)dersHavuzuInfo.SinavSekli);
                DersAgirligiBTextBox.Text = dersHavuzuInfo.DersAgirligi.ToString();
            }
        }
    }

    /// <summary>
    /// Only Save is handled here; CV.Text is cleared before the action runs.
    /// </summary>
    protected void DersHavuzuBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        CV.Text = "";
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save: // was ActionBarButtonType.SAVE
                saveDersHavuzuBilgisi();
                CheckForm = false;
                break;
        }
    }

    /// <summary>
    /// Builds the entity from the controls, saves it, adds one SinifDers link per chosen class,
    /// then closes the window and reloads the grid. Any exception from parsing or saving skips the
    /// close, so the window stays open with a resource message.
    /// </summary>
    private void saveDersHavuzuBilgisi()
    {
        try
        {
            DersHavuzu dersHavuzuInfo = new DersHavuzu();

            // DersID reads empty both when the hidden field is empty and when it holds "0", so
            // both cases get a new Guid.
            if (string.IsNullOrEmpty(DersID))
            {
                //Editleme yapılmadıysa unique Guid oluşturuyoruz.
                DersID = System.Guid.NewGuid().ToString();
            }

            dersHavuzuInfo.ID = DersID;
            dersHavuzuInfo.DersYiliID = CurrentUser.DersYiliID;
            dersHavuzuInfo.DersID = DersBDropDownList.SelectedValue;
            dersHavuzuInfo.KazanimDersKodu = txtKazanimDersKodu.Text.Trim();
            dersHavuzuInfo.DersKodu = DersKoduBTextBox.Text.Trim();
            dersHavuzuInfo.Seviyesi = (Seviyeler)System.Convert.ToInt32(SeviyeBDropDownList.SelectedValue);
            // These string-to-Notlar casts rely on an explicit conversion defined by Notlar.
            dersHavuzuInfo.SinifGecmeNotu = (Notlar)(SGNBTextBox.Text);
            dersHavuzuInfo.TakdirTesekkurNotu = (Notlar)(TTNBTextBox.Text);
            dersHavuzuInfo.SinavSekli = (SinavSekilleri)System.Convert.ToInt32(SinavSekliBDropDownList.SelectedValue);
            dersHavuzuInfo.UstDersID = UstDersID;
            dersHavuzuInfo.HaftalikDersSaati = Converter.stringToDecimal(HDSBTextBox.Text);
            dersHavuzuInfo.AlanDalDersi = AlanDalDersiBCheckBox.Checked;
            dersHavuzuInfo.SecmeliDers = SecmeliDersBCheckBox.Checked;
            dersHavuzuInfo.isPuanNotGirilsin = PuanNotGirilsinBCheckBox.Checked;
            dersHavuzuInfo.isPuanNotHesapDahil = HesabaGirsinCheckBox.Checked;
            dersHavuzuInfo.SinavSayisi = Converter.stringToByte(SinavSayisiBTextBox.Text.Trim());
            dersHavuzuInfo.DersAgirligi = Converter.stringToDecimal(DersAgirligiBTextBox.Text.Trim());

            dersHavuzuInfo.Sira = 0; //KullanılmıyordU.
            dersHavuzuInfo.KisaDersKodu = "";//KullanılmıyordU.
            dersHavuzuInfo.isWebServiceVisible = false;
            // Puan values are parsed from the same SGN and TTN boxes only from
            // EgitimYillari.Yil_2007_2008 on in the ALRINIA group. Empty or non-numeric text makes
            // Convert.ToDecimal throw, and the catch sets both to zero so the save goes on.
            try
            {
                if (CurrentUser.EgitimYili >= EgitimYillari.Yil_2007_2008 && CurrentUser.OkulGrubu == KurumGruplari.ALRINIA)
                {
                    dersHavuzuInfo.SinifGecmePuani = Convert.ToDecimal(SGNBTextBox.Text);
                    dersHavuzuInfo.TakdirTesekkurPuani = Convert.ToDecimal(TTNBTextBox.Text);
                }
                else
                {
                    dersHavuzuInfo.SinifGecmePuani = decimal.Zero;
                    dersHavuzuInfo.TakdirTesekkurPuani = decimal.Zero;
                }
            }
            catch (Exception ex)
            {
                string exMessage = ex.Message;
                dersHavuzuInfo.SinifGecmePuani = decimal.Zero;
                dersHavuzuInfo.TakdirTesekkurPuani = decimal.Zero;
            } 

            MaintainableDAL dal = new DersHavuzuDAL();
            // The id returned by save replaces the one set above, and the class links use it.
            dersHavuzuInfo.ID = dal.save(dersHavuzuInfo);

            #region  Ders Sınıflandırması

            // Links are written only for a non-empty saved id and a non-empty selection. Empty
            // entries are dropped when splitting, so "a;b;" gives two SinifIDs.
            if (dersHavuzuInfo.ID != string.Empty && SecilenSiniflarHiddenField.Value != string.Empty)
            {
                SinifDersDAL dalSinifDers = new SinifDersDAL();
                string[] selectedVals = SecilenSiniflarHiddenField.Value.Split(valueSeperator.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                foreach (string item in selectedVals)
                {
                    // A failure on one class is ignored and the loop goes on with the next.
                    try
                    {
                        SinifDers sinifDers = new SinifDers();
                        sinifDers.SinifID = item;
                        sinifDers.DersHavuzuID = dersHavuzuInfo.ID;
                        sinifDers.NotGirisiTamamD1 = false;
                        sinifDers.NotGirisiTamamD2 = false;
                        sinifDers.Sira = 0;
                        sinifDers.KarneSirasi = 0;
                        dalSinifDers.save(sinifDers);
                    }
                    catch
                    {
                        //Kayit vardır
                    }
                }
            }
            
            #endregion

            // Reached only after the main save succeeded.
            bStaticWindow.closeRadWindow(this.Page, WindowCloseType.CloseAndReload, "RefreshGrid"); // was WindowCloseType.RefreshGrid
        }
        catch (Exception ex)
        {
            // Default message; unique-index and duplicate-key errors become a duplicate-course or
            // duplicate-sub-course message, depending on whether UstDersID is empty.
            string message = "DersHavuzu_mn_Hata_KayitYapilamadi";
            VeriTabaniHatalari dataBaseError = ErrorManager.GetError(ex);
            if (dataBaseError == VeriTabaniHatalari.SQL_UniqueIndex || dataBaseError == VeriTabaniHatalari.SQL_DublicateKey) // was VeriTabaniHatalari.Unique_Key_Hatasi, VeriTabaniHatalari.Primary_Key_Hatasi
            {
                if (UstDersID == string.Empty)
                {
                    message = "DersHavuzu_mn_Hata_AyniDerstenKayitVar";
                }
                else
                {
                    message = "DersHavuzu_mn_Hata_AyniAltDerstenKayitVar";
                }
            }
            // Validating with the handler below always fails, so this ErrorMessage is the one
            // reported.
            CV.ErrorMessage = ResourceManager.getResourceValue(message);
            CV.Validate();
        }
    }

    /// <summary>
    /// Clears the record id and entry fields, touching only fields whose rows are visible; hidden
    /// fields keep the neutral values set by UpdateControls, and exam type goes back to Rakam.
    /// </summary>
    private void ResetForms()
    {
        DersID = string.Empty;
        txtKazanimDersKodu.Text = "";
        DersKoduBTextBox.Text = "";
        DersBDropDownList.SelectedValue = "";
        
        if (rowHDS.Visible) HDSBTextBox.Text = string.Empty;
        if (rowSGNotu.Visible) SGNBTextBox.Text = string.Empty;
        if (rowTTNotu.Visible) TTNBTextBox.Text = string.Empty;
        if (rowSecmeliDers.Visible) SecmeliDersBCheckBox.Checked = false;
        if (rowAlanDalDersi.Visible) AlanDalDersiBCheckBox.Checked = false;
        if (rowPuanNotGirilsin.Visible) PuanNotGirilsinBCheckBox.Checked = false;
        if (rowHesabaGirsin.Visible) HesabaGirsinCheckBox.Checked = false;
        if (rowSinavSayisi.Visible) SinavSayisiBTextBox.Text = string.Empty;
        if (rowSinavSekli.Visible) SinavSekliBDropDownList.SelectedValue = Convert.ToInt32(SinavSekilleri.Rakam).ToString();
        if (rowDersAgirligi.Visible) DersAgirligiBTextBox.Text = string.Empty;
    }

    /// <summary>
    /// Always reports invalid; the save path sets ErrorMessage first and then calls Validate to
    /// show it.
    /// </summary>
    protected void CV_ServerValidate(object source, ServerValidateEventArgs args)
    {
        args.IsValid = false;
    }

    #region Properties

    /// <summary>
    /// Kept in a hidden field so the level filter survives postbacks; the setter trims and needs a
    /// non-null value.
    /// </summary>
    private string TabValue
    {
        get
        {
            return this.HiddenTabValue.Value;
        }
        set
        {
            this.HiddenTabValue.Value = value.Trim();
        }
    }

    /// <summary>
    /// Maps a stored "0" to empty, so callers treat "0" like no id; the setter trims.
    /// </summary>
    private string DersID
    {
        get
        {
            if (this.HiddenID.Value == "0")
            {
                return string.Empty;
            }
            else
            {
                return this.HiddenID.Value;
            }
        }
        set
        {
            this.HiddenID.Value = value.Trim();
        }
    }

    /// <summary>
    /// Empty for a top-level course; a non-empty value marks a sub-course and is saved as the
    /// parent link.
    /// </summary>
    private string UstDersID
    {
        get
        {
            return this.HiddenUstDersID.Value;
        }
        set
        {
            this.HiddenUstDersID.Value = value.Trim();
        }
    }

    /// <summary>
    /// Stored in ViewState under DH_IsAltDers; reads false until first set.
    /// </summary>
    private bool IsAltDers
    {
        get
        {
            if (this.ViewState["DH_IsAltDers"] == null)
            {
                return false;
            }
            else
            {
                return (bool)this.ViewState["DH_IsAltDers"];
            }
        }
        set
        {
            this.ViewState["DH_IsAltDers"] = value;
        }
    }

    #endregion  Properties

    #region PageInfo
    public override int PageID()
    {
        return 15;
    }

    /// <summary>
    /// Title and description return resource keys, not display text.
    /// </summary>
    public override string PageTitle()
    {
        return "DersHavuzu_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "DersHavuzu_mn_PageDescription";
    }
    #endregion PageInfo
}
