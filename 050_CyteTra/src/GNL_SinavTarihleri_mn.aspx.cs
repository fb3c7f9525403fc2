/*
 * Lets a user view and edit the SinavTarih rows for one term, plus the grade-entry window of each
 * row, in a grid. Page_Load fills the filter dropdowns on first load, then reloads DersYili on
 * every request. ItemDataBound reads that DersYili to set date limits, so Page_Load must run
 * before the grid binds. The grid rows come from either a class and course or a course group.
 * Which one is used depends on dersGrupTanimID, which is stored in ViewState. sinavTarihleriKaydet
 * turns every grid row into one XML parameter and sends it to the matching save call, while the
 * two toggle buttons run a stored procedure directly.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;
using CyteTra.KRM.UI.Web;
using System.Collections.Generic;

public partial class _GNL_SinavTarihleri_mn : CyteTra.GNL.UI.Web.MainPage
{
    #region -- Props

    /// <summary>
    /// Not kept between requests; Page_Load reloads it every time from CurrentUser.DersYiliID.
    /// </summary>
    DersYili _DersYili;
    private DersYili DersYili
    {
        get { return _DersYili; }
        set { _DersYili = value; }
    }

    /// <summary>
    /// An empty string means the grid works in class mode (DropSinif and DropDers); any other value
    /// means course-group mode. It is kept in ViewState so the mode lasts across postbacks.
    /// </summary>
    private string dersGrupTanimID
    {
        get
        {
            if (ViewState["dersGrupTanimID"] == null)
            {
                return string.Empty;
            }

            return ViewState["dersGrupTanimID"].ToString();
        }
        set
        {
            ViewState["dersGrupTanimID"] = value;
        }
    }
    #endregion

   

    #region -- Events

    /// <summary>
    /// Runs before the control event handlers, so the Rebind calls they make can rely on DersYili
    /// already being loaded.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // The label is hidden on every request, so it only shows on the request whose handler sets
        // it visible again.
        BLabelKaydedildi.Visible = false;
        if (!Page.IsPostBack)
        {

            // Order matters: fillDropSinif and fillDropDers both read DropSeviye.SelectedValue, so
            // DropSeviye has to be filled first.
            fillDropSeviye();
            fillDropSinif();
            fillDropDers();
            DropDonem.DataSourceEnum = typeof(Donemler);
            // Starts the term dropdown on the current user's term, shown as the integer value of
            // the Donemler enum.
            DropDonem.SelectedValue = Convert.ToInt32(CurrentUser.Donem).ToString();

            // The save button checks validation group STGroup before it acts; the cancel button
            // only runs the client-side script given to it.
            SinavTarihActionBar.ButtonList.Add(ActionBarButtonType.Save);
            SinavTarihActionBar.ButtonList[0].ValidatioGroup="STGroup";
            SinavTarihActionBar.ButtonList.Add(ActionBarButtonType.Cancel, "ActionBar_Iptal", true, "return radCloseNoReloadWindow();");

        }

        // Loaded on every request, including postbacks, because the range validators set up in
        // ItemDataBound need the term start and end dates.
        DersYiliDAL dersYiliDAL = new DersYiliDAL();
        DersYili = (DersYili)dersYiliDAL.convertToEntity(dersYiliDAL.getByID(CurrentUser.DersYiliID));
    }

    /// <summary>
    /// Picks the query from the mode. Group mode filters by group, seviye and term. Class mode
    /// filters by class, course and term. Both also filter by the user's program and year.
    /// </summary>
    protected void bGrid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        SinavTarihDAL sinavTarihDAL = new SinavTarihDAL();
        DataSet ds;
         
        if (!string.IsNullOrEmpty(dersGrupTanimID))
        {
            ds = sinavTarihDAL.findByDersGrupTanimID(dersGrupTanimID, (Seviyeler)Convert.ToInt32(DropSeviye.SelectedValue), CurrentUser.SelectedProgram, CurrentUser.EgitimYili, (Donemler)Convert.ToInt32(DropDonem.SelectedValue));
        }
        else
        {
            ds = sinavTarihDAL.find(DropSinif.SelectedValue, DropDers.SelectedValue, CurrentUser.SelectedProgram, CurrentUser.EgitimYili, (Donemler)Convert.ToInt32(DropDonem.SelectedValue));
        }

        // Also syncs chkTamamenKapali with the loaded data, so after any rebind the checkbox shows
        // the stored flag.
        if (ds != null)
        {
            bGrid.DataSource = ds;
            // Only the first row's isTamamenKapali is read. A DBNull value turns into an empty
            // string through ToString and counts as false, and so does an empty table.
            chkTamamenKapali.Checked = ds.Tables[0].Rows.Count > 0 && !string.IsNullOrEmpty(ds.Tables[0].Rows[0]["isTamamenKapali"].ToString()) ? (bool)ds.Tables[0].Rows[0]["isTamamenKapali"] : false;
        }
        else
        {
            // An empty table lets the grid render with no rows instead of failing on a null
            // source.
            bGrid.DataSource = new DataTable();
            chkTamamenKapali.Checked = false;
        }
    }

    /// <summary>
    /// Sets up each data row: readable exam names, date pickers that share one calendar, a term
    /// date range check, and the grade-entry controls loaded from the row.
    /// </summary>
    protected void bGrid_ItemDataBound(object source, Telerik.WebControls.GridItemEventArgs e)
    {
        if (e.Item.ItemType == Telerik.WebControls.GridItemType.Item || e.Item.ItemType == Telerik.WebControls.GridItemType.AlternatingItem)
        {
            Telerik.WebControls.GridDataItem dataItem = (Telerik.WebControls.GridDataItem)e.Item;

            // The cell holds the numeric SinavTanimlari value. It is replaced by the upper-cased
            // enum description, and the string checks below match against that text.
            dataItem["SinavTanim"].Text = ResourceManager.getEnumDescription(typeof(SinavTanimlari), (SinavTanimlari)Convert.ToInt32(dataItem["SinavTanim"].Text)).ToUpper();

            // The order of these checks matters. The PERF rewrites run first, so a SÖZLÜ 1 that
            // the Anadolu block later turns into PERF. 1 keeps that text and is not rewritten
            // again.
            if (CurrentUser.EgitimYili >= EgitimYillari.Yil_2014_2015)
            {
                if (dataItem["SinavTanim"].Text == "PERF. 1") dataItem["SinavTanim"].Text = ResourceManager.getResourceValue("Klasik_OgrenciNotGirisi_Header_Performans2014") + " " + ResourceManager.getResourceValue("Klasik_OgrenciNotGirisi_DersEtkinlikKatilim1");
                if (dataItem["SinavTanim"].Text == "PERF. 2") dataItem["SinavTanim"].Text = ResourceManager.getResourceValue("Klasik_OgrenciNotGirisi_Header_Performans2014") + " " + ResourceManager.getResourceValue("Klasik_OgrenciNotGirisi_DersEtkinlikKatilim2");
                if (dataItem["SinavTanim"].Text == "PERF. 3") dataItem["SinavTanim"].Text = ResourceManager.getResourceValue("Klasik_OgrenciNotGirisi_Header_Performans2014") + " " + ResourceManager.getResourceValue("Klasik_OgrenciNotGirisi_DersEtkinlikKatilim3");
                if (dataItem["SinavTanim"].Text == "PERF. 4") dataItem["SinavTanim"].Text = ResourceManager.getResourceValue("Klasik_OgrenciNotGirisi_Header_Performans2014") + " " + ResourceManager.getResourceValue("Klasik_OgrenciNotGirisi_DersEtkinlikKatilim4");
                if (dataItem["SinavTanim"].Text == "PERF. 5") dataItem["SinavTanim"].Text = ResourceManager.getResourceValue("Klasik_OgrenciNotGirisi_Header_Performans2014") + " " + ResourceManager.getResourceValue("Klasik_OgrenciNotGirisi_DersEtkinlikKatilim5");

                // For the Anadolu program, the SÖZLÜ 1–3 names show as PERF. 1–3 and SÖZLÜ 4–6
                // show as UYG. 1–3.
                if (CurrentUser.SelectedProgram == Programlar.Anadolu)
                {
                    if (dataItem["SinavTanim"].Text == "SÖZLÜ 1") dataItem["SinavTanim"].Text = "PERF. 1";
                    if (dataItem["SinavTanim"].Text == "SÖZLÜ 2") dataItem["SinavTanim"].Text = "PERF. 2";
                    if (dataItem["SinavTanim"].Text == "SÖZLÜ 3") dataItem["SinavTanim"].Text = "PERF. 3";
                    if (dataItem["SinavTanim"].Text == "SÖZLÜ 4") dataItem["SinavTanim"].Text = "UYG. 1";
                    if (dataItem["SinavTanim"].Text == "SÖZLÜ 5") dataItem["SinavTanim"].Text = "UYG. 2";
                    if (dataItem["SinavTanim"].Text == "SÖZLÜ 6") dataItem["SinavTanim"].Text = "UYG. 3";
                }
                // For Ilkogretim, this applies only when the selected seviye value is below 5. For
                // example, seviye 4 with YAZILI 1 shows the single label set here.
                if (CurrentUser.SelectedProgram == Programlar.Program_Ilkokul && Convert.ToInt32(DropSeviye.SelectedValue) < 5 && dataItem["SinavTanim"].Text == "YAZILI 1") // was Programlar.Ilkogretim
                {
                    dataItem["SinavTanim"].Text = "DEĞERLENDİRME GİRİŞİ";
                }
            }

            // The exam date picker, which is only filled when the stored Tarihi is not empty or
            // DBNull.
            bDateTimePicker dtpSinavTarihi = (bDateTimePicker)dataItem["Tarihi"].FindControl("dtp");

            if (DataBinder.Eval(dataItem.DataItem, "Tarihi").ToString() != string.Empty)
            {
                dtpSinavTarihi.SelectedDate = (DateTime?)DataBinder.Eval(dataItem.DataItem, "Tarihi");
            }
            dtpSinavTarihi.SharedCalendar = this.calendar;

            // Limits the exam date to the selected term. A DonemID of 1 uses the term 1 dates and
            // any other value uses term 2. The matching DersYili dates must have values, or .Value
            // throws.
            bRangeValidator validator = (bRangeValidator)dataItem["Tarihi"].FindControl("rv");

            validator.Type = ValidationDataType.Date;

            if (Convert.ToInt32(DropDonem.SelectedValue) == 1)
            {
                validator.MinimumValue = DersYili.Donem1BaslangicTarihi.Value.ToShortDateString();
                validator.MaximumValue = DersYili.Donem1BitisTarihi.Value.ToShortDateString();
            }
            else
            {
                validator.MinimumValue = DersYili.Donem2BaslangicTarihi.Value.ToShortDateString();
                validator.MaximumValue = DersYili.Donem2BitisTarihi.Value.ToShortDateString();
            }

            // The message is filled with the row's SinavTanimID text and the same
            // culture-formatted short dates that were used as the limits.
            validator.ErrorMessage = string.Format(ResourceManager.getResourceValue("SinavTarihleri_mn_ErrorMessage"), dataItem["SinavTanimID"].Text, validator.MinimumValue, validator.MaximumValue);

            // Shows whether grade entry is controlled for this row; the checkbox stays unchecked
            // when the stored value is empty.
            bCheckBox checkBox = (bCheckBox)dataItem["NotGirisKontrolu"].FindControl("chk");

            if (DataBinder.Eval(dataItem.DataItem, "NotGirisKontrolu").ToString() != string.Empty)
            {
                checkBox.Checked = (bool)DataBinder.Eval(dataItem.DataItem, "NotGirisKontrolu");
            }

            // The start moment is split into a date picker and a time field. Both are set from the
            // same stored DateTime, and sinavTarihleriKaydet joins them again.
            bDateTimePicker basDtp = (bDateTimePicker)dataItem["NotGirisBaslamaTarihi"].FindControl("basDtp");
            basDtp.SharedCalendar = this.calendar;

            bTimeField basTf = (bTimeField)dataItem["NotGirisBaslamaTarihi"].FindControl("basTf");

            if (DataBinder.Eval(dataItem.DataItem, "NotGirisBaslamaTarihi").ToString() != string.Empty)
            {
                basDtp.SelectedDate = (DateTime?)DataBinder.Eval(dataItem.DataItem, "NotGirisBaslamaTarihi");
                basTf.Time = ((DateTime)DataBinder.Eval(dataItem.DataItem, "NotGirisBaslamaTarihi")).TimeOfDay;
            }

            bDateTimePicker bitDtp = (bDateTimePicker)dataItem["NotGirisBitisTarihi"].FindControl("bitDtp");
            bitDtp.SharedCalendar = this.calendar;

            bTimeField bitTf = (bTimeField)dataItem["NotGirisBitisTarihi"].FindControl("bitTf");

            if (DataBinder.Eval(dataItem.DataItem, "NotGirisBitisTarihi").ToString() != string.Empty)
            {
                bitDtp.SelectedDate = (DateTime?)DataBinder.Eval(dataItem.DataItem, "NotGirisBitisTarihi");
                bitTf.Time = ((DateTime)DataBinder.Eval(dataItem.DataItem, "NotGirisBitisTarihi")).TimeOfDay;
            }

        }
    }

    /// <summary>
    /// Only the Save button does work on the server; Cancel is handled by its client script.
    /// </summary>
    protected void SinavTarihActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Save) sinavTarihleriKaydet();
    }

    protected void DropSinif_SelectedIndexChanged(object sender, EventArgs e)
    {
        bGrid.Rebind();
    }

    /// <summary>
    /// The course and class lists both depend on seviye, so both are rebuilt before the grid
    /// reloads.
    /// </summary>
    protected void DropSeviye_SelectedIndexChanged(object sender, EventArgs e)
    {
        fillDropDers();
        fillDropSinif();
        this.DropSinif.Visible = true;
        this.DropDersGrup.Visible = false;
        this.BLabel1.Visible = false;
        dersGrupTanimID = string.Empty;
        bGrid.Rebind();
    }

    /// <summary>
    /// getDersGrup has to run before Rebind, because it can switch the page between group and class
    /// mode and so change which query NeedDataSource uses.
    /// </summary>
    protected void DropDers_SelectedIndexChanged(object sender, EventArgs e)
    {
        string dersID = DropDers.SelectedValue.ToString();
        getDersGrup(dersID);
        bGrid.Rebind();
    }

    protected void DropDonem_SelectedIndexChanged(object sender, EventArgs e)
    {
        bGrid.Rebind();
    }

    /// <summary>
    /// The placeholder value -1 maps back to an empty string, which returns the grid to class mode.
    /// </summary>
    protected void DropDersGrup_SelectedIndexChanged(object sender, EventArgs e)
    {
        dersGrupTanimID = DropDersGrup.SelectedValue != "-1" ? DropDersGrup.SelectedValue : string.Empty;
        bGrid.Rebind();
    }
    #endregion

    #region -- Methods
    /// <summary>
    /// If the course has groups, fills DropDersGrup with a -1 placeholder followed by one item per
    /// group, and shows it in place of DropSinif. Otherwise it shows DropSinif again. Either way
    /// dersGrupTanimID is cleared.
    /// </summary>
    private void getDersGrup(string dersHavuzuId)
    {
        OgrenciDersGrupTanimiDAL dal = new OgrenciDersGrupTanimiDAL();
        DataSet ds = dal.find_By_DersHavuzuID(dersHavuzuId);
        // A null DataSet and an empty table are treated the same: there are no groups.
        if (ds != null && ds.Tables[0].Rows.Count > 0)
        {
            this.DropDersGrup.Clear();
            this.DropDersGrup.Items.Add(new ListItem(ResourceManager.getResourceValue("__GENEL_Seciniz"), "-1"));
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                this.DropDersGrup.Items.Add(new ListItem(dr["GrupAdi"].ToString(), dr["OgrenciDersGrupTanimID"].ToString()));
            }
            this.DropDersGrup.DataBind();

            this.DropSinif.Visible = false;
            this.BLabel1.Visible = true;
            this.DropDersGrup.Visible = true;
        }
        else
        {
            this.DropSinif.Visible = true;
            this.DropDersGrup.Visible = false;
            this.BLabel1.Visible = false;
        }
        dersGrupTanimID = string.Empty;
    }

    /// <summary>
    /// Holds one warning row: the exam name as shown, plus a message for a missing start and one
    /// for a missing end. A message stays empty when its value is present.
    /// </summary>
    private class Hata
    { 
        public String SinavTanim { get; set; }
        public String Baslangic { get; set; }
        public String Bitis { get; set; }
    }
     
    /// <summary>
    /// Builds one SinavTarih XML element per grid row and collects warnings for controlled rows
    /// that lack a start or end. Every row is saved either way. When there are warnings, the saved
    /// label stays hidden and the warning label lists them.
    /// </summary>
    private void sinavTarihleriKaydet()
    {
        XMLParameter xParam = new XMLParameter();
        XmlElement xe;

        // The same grid columns are written under different attribute names depending on the mode,
        // so the save procedure in each mode gets the key names it expects.
        string ddid = string.IsNullOrEmpty(dersGrupTanimID) ? "SinifDersID" : "OgrenciDersGrupTanimID";
        string tarihilkeysi = string.IsNullOrEmpty(dersGrupTanimID) ? "SinavTarihID" : "SinavDersGrupTarihID";

        List<_GNL_SinavTarihleri_mn.Hata> hatalar = new List<_GNL_SinavTarihleri_mn.Hata>();
        foreach (Telerik.WebControls.GridDataItem item in bGrid.Items)
        { 
            _GNL_SinavTarihleri_mn.Hata hata = new _GNL_SinavTarihleri_mn.Hata();

            // The element is created before any checks, so every row is included in the XML, even
            // a row that later produces a warning.
            xe = xParam.Add("SinavTarih", "");

            // The id attributes are only added when the cell converts to a Guid, so a row with no
            // stored SinavTarihID goes out without that key.
            if (Converter.GuidIDConverter(item["SinavTarihID"].Text) != null)
                xParam.AddAttribute(xe, tarihilkeysi, Converter.GuidIDConverter(item["SinavTarihID"].Text).ToString());

            if (Converter.GuidIDConverter(item["SinifDersID"].Text) != null)
                xParam.AddAttribute(xe, ddid, Converter.GuidIDConverter(item["SinifDersID"].Text).ToString());

            xParam.AddAttribute(xe, "SinavTanimID", item["SinavTanimID"].Text);
            xParam.AddAttribute(xe, "DonemID", DropDonem.SelectedValue);

            // All date values are written in the invariant-style yyyy-MM-dd HH:mm:ss pattern,
            // whatever the page culture is.
            if ((item["Tarihi"].FindControl("dtp") as bDateTimePicker).SelectedDate != null)
                xParam.AddAttribute(xe, "Tarihi", (item["Tarihi"].FindControl("dtp") as bDateTimePicker).SelectedDate.Value.ToString("yyyy-MM-dd HH:mm:ss"));

            xParam.AddAttribute(xe, "NotGirisKontrolu", (item["NotGirisKontrolu"].FindControl("chk") as bCheckBox).Checked ? "1" : "0");
 
            // The picker gives a date at midnight, and the time field's TimeSpan is added to it.
            // For example, a picked day plus 09:30 becomes 09:30 on that day.
            if ((item["NotGirisBaslamaTarihi"].FindControl("basDtp") as bDateTimePicker).SelectedDate != null)
            {
                DateTime BaslamaTarihi = (item["NotGirisBaslamaTarihi"].FindControl("basDtp") as bDateTimePicker).SelectedDate.Value;
                BaslamaTarihi = BaslamaTarihi.Add((item["NotGirisBaslamaTarihi"].FindControl("basTf") as bTimeField).Time);
                xParam.AddAttribute(xe, "NotGirisBaslamaTarihi", BaslamaTarihi.ToString("yyyy-MM-dd HH:mm:ss"));
            }

            if ((item["NotGirisBitisTarihi"].FindControl("bitDtp") as bDateTimePicker).SelectedDate != null)
            {
                DateTime BitisTarihi = (item["NotGirisBitisTarihi"].FindControl("bitDtp") as bDateTimePicker).SelectedDate.Value;
                BitisTarihi = BitisTarihi.Add((item["NotGirisBitisTarihi"].FindControl("bitTf") as bTimeField).Time);
                xParam.AddAttribute(xe, "NotGirisBitisTarihi", BitisTarihi.ToString("yyyy-MM-dd HH:mm:ss"));
            }

            // The page-wide checkbox value is repeated on every row element.
            xParam.AddAttribute(xe, "isTamamenKapali", chkTamamenKapali.Checked ? "1" : "0");

            // A missing window is only reported for controlled rows, and not when entry is fully
            // closed. The continue comes after all attributes are added, so it only skips the
            // warning, never part of the XML.
            if ((item["NotGirisKontrolu"].FindControl("chk") as bCheckBox).Checked && !chkTamamenKapali.Checked)
            {
                if (((item["NotGirisBaslamaTarihi"].FindControl("basDtp") as bDateTimePicker).SelectedDate != null) && (item["NotGirisBitisTarihi"].FindControl("bitDtp") as bDateTimePicker).SelectedDate != null)
                {
                    continue;
                }
                // The row text is taken after ItemDataBound rewrote it, so the warning shows the
                // same exam name the user sees.
                hata.SinavTanim = item["SinavTanim"].Text;
                hata.Baslangic = (item["NotGirisBaslamaTarihi"].FindControl("basDtp") as bDateTimePicker).SelectedDate == null ? "Başlangıç Tarihi/Saati Giriniz" : "";
                hata.Bitis = (item["NotGirisBitisTarihi"].FindControl("bitDtp") as bDateTimePicker).SelectedDate == null ? "- Bitiş Tarihi/Saati Giriniz" : "";

                hatalar.Add(hata);
            }
        }

        try
        {
            // Both branches save the same XML. The warnings only decide which label is shown.
            if (hatalar.Count > 0)
            {
                lbUyari.Visible = true;
                this.lbUyari.Text = "Uyarı : \r\n";
                string baslangic;
                string bitis;
                foreach (Hata H in hatalar)
                {
                    baslangic = H.Baslangic;
                    bitis = H.Bitis;
                    lbUyari.Text += "Seçili Sınav Türü : " + H.SinavTanim + " " + baslangic + " " + bitis + "\r\n";
                }
                // One 15-pixel line for the header plus one per warning. For example, 3 warnings
                // give 60 pixels.
                this.lbUyari.Height = Unit.Pixel((hatalar.Count + 1) * 15);
                // The save call is chosen by mode and has to match the attribute names picked in
                // tarihilkeysi and ddid.
                if (!string.IsNullOrEmpty(dersGrupTanimID))
                {
                    (new SinavTarihDAL()).DersGrupSaveXML(xParam.ToString());
                }
                else
                {
                    (new SinavTarihDAL()).SaveXML(xParam.ToString());
                }
                bGrid.Rebind();
            }
            else
            {
                lbUyari.Visible = false;
                if (!string.IsNullOrEmpty(dersGrupTanimID))
                {
                    (new SinavTarihDAL()).DersGrupSaveXML(xParam.ToString());
                }
                else
                {
                    (new SinavTarihDAL()).SaveXML(xParam.ToString());
                }
                BLabelKaydedildi.Visible = true;
                bGrid.Rebind();
            }
        }
        catch (Exception ex)
        {
            SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.AnErrorOccuredDuringSaving
        }
    }

    /// <summary>
    /// Fills DropSeviye with a -1 placeholder and then the seviye rows that belong to the user's
    /// OkulGrubu.
    /// </summary>
    private void fillDropSeviye()
    {
        DropSeviye.Clear();
        DropSeviye.Items.Add(new ListItem(ResourceManager.getResourceValue("__GENEL_SeviyeSeciniz"), "-1"));

        DataSet ds = null;
        // The three known school groups each pass their own KurumGruplari value, and any other
        // group loads every seviye.
        if (CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim)//ilkogretim // was KurumGruplari.Ilkogretim
            ds = (new SeviyeDAL()).find(KurumGruplari.IlkOgretim); // was KurumGruplari.Ilkogretim
        else if (CurrentUser.OkulGrubu == KurumGruplari.JalleTroOrtaokulLisesi)//ilkogretim+lise
            ds = (new SeviyeDAL()).find(KurumGruplari.JalleTroOrtaokulLisesi);    
        else if (CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim)//lise // was KurumGruplari.Lise
            ds = (new SeviyeDAL()).find(KurumGruplari.OrtaOgretim); // was KurumGruplari.Lise
        else
            ds = (new SeviyeDAL().find());
                
        foreach (DataRow dr in ds.Tables[0].Rows)
        {
            DropSeviye.Items.Add(new ListItem(dr["SeviyeAdi"].ToString(), dr["SeviyeID"].ToString()));
        }

        DropSeviye.DataBind();
    }

    /// <summary>
    /// Fills DropSinif with the classes of the selected seviye in the current DersYili.
    /// </summary>
    protected void fillDropSinif()
    {
        DropSinif.Clear();
        DropSinif.Items.Add(new ListItem(ResourceManager.getResourceValue("__GENEL_SinifSeciniz"), "-1"));

        Int32 seviyeID = Convert.ToInt32(DropSeviye.SelectedValue);

        // A seviye value of 0 leaves only the placeholder item.
        if (seviyeID == 0) return;

        SinifDAL sinifDAL = new SinifDAL();

        DataSet ds;
        // A user who is OGRENCI and holds none of the three teacher roles only gets classes tied
        // to their own Kisi ID.
        if (CurrentUser.IsInRole(Rol.Ogrenci.ToString()) && (!CurrentUser.IsInRole(Rol.Ogretmen.ToString()) && // was Rol.OGRENCI, Rol.OGRETMEN
            !CurrentUser.IsInRole(Rol.Ogretmen.ToString()) && !CurrentUser.IsInRole(Rol.Ogretmen.ToString()))) // was Rol.BRANSOGRETMENI, Rol.SINIFOGRETMENI
            ds = (new SinifDAL()).find_forSearch_SeviyeID(CurrentUser.DersYiliID, ((Kisi)CurrentUser.Kullanici).ID, seviyeID);
        else
            ds = (new SinifDAL()).find_forSearch_SeviyeID(CurrentUser.DersYiliID, seviyeID);

        foreach (DataRow dr in ds.Tables[0].Rows)
        {
            // The item text joins SinifKodu and SinifOgretmeni with " / ", and the value is
            // SinifID.
            DropSinif.Items.Add(new ListItem(dr["SinifKodu"].ToString() + " / " + dr["SinifOgretmeni"].ToString(), dr["SinifID"].ToString()));
        }

        DropSinif.DataBind();
    }

    /// <summary>
    /// Fills DropDers with the DersHavuzu courses of the current DersYili for the selected seviye.
    /// Each item's value is DersHavuzuID, which getDersGrup later receives.
    /// </summary>
    protected void fillDropDers()
    {
        DropDers.Clear();
        DropDers.Items.Add(new ListItem(ResourceManager.getResourceValue("__GENEL_DersSeciniz"), "-1"));

        DataSet ds = (new DersHavuzuDAL()).FindByDersYiliIDSeviyeID(CurrentUser.DersYiliID, (Seviyeler?)(Seviyeler)DropSeviye.SelectedValueInt32, false, null);

        foreach (DataRow dr in ds.Tables[0].Rows)
        {
            DropDers.Items.Add(new ListItem(dr["DersKodu"].ToString() + " / " + dr["DersAdi"].ToString(), dr["DersHavuzuID"].ToString()));
        }

        DropDers.DataBind();
    }

    public override int PageID()
    {
        return 27;
    }

    public override string PageTitle()
    {
        return "SinavTarihleri_mn_PageTitle";
    }
    public override string PageDescription()
    {
        return "SinavTarihleri_mn_PageDescription";
    }

    #endregion

    /// <summary>
    /// When the checkbox is checked, the whole grid is disabled so no row can be edited while entry
    /// is fully closed.
    /// </summary>
    protected void chkTamamenKapali_CheckChanged(object sender, EventArgs e)
    {
        this.bGrid.Enabled = !this.chkTamamenKapali.Checked;
    }

    /// <summary>
    /// Sets the isTamamenKapali flag through the stored procedure with '0', the same value a save
    /// writes for an unchecked box. The rebind then reloads chkTamamenKapali from the data.
    /// </summary>
    protected void btnTumunuAc_Click(object sender, EventArgs e)
    {

        try
        {
            DataSet ds = new DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, "exec PRC_GNL_SinavTarihleri_isTamamenKapali '0'");
            this.BLabelKaydedildi.Visible = true;
            this.bGrid.Rebind();


        }
        catch (Exception ex)
        {
            SystemError(SystemErrorMessage.saveError, ex);
        }


    }

    /// <summary>
    /// Same as btnTumunuAc_Click but passes '1'. After the rebind, chkTamamenKapali is set from the
    /// first returned row.
    /// </summary>
    protected void btnTumunuKapat_Click(object sender, EventArgs e)
    {
        try
        {
            DataSet ds = new DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, "exec PRC_GNL_SinavTarihleri_isTamamenKapali '1'");
            this.BLabelKaydedildi.Visible = true;
            this.bGrid.Rebind();
        }
        catch (Exception ex)
        {
            SystemError(SystemErrorMessage.saveError, ex);
        }



    }
}
