/*
 * Records a full-day attendance code for one student on one calendar date, and shows that day's
 * records, the student's details and term totals. On the first request, Page_Load builds a client
 * script from the attributes of the DevamsizlikKodlari members, wires the code text box and combo
 * to it, fills the combo, sets the calendar's range and blocked days, and defines the grid
 * columns. A student is loaded by number through ara or the RAM ajax request; loadOgrenci then
 * fills the name fields, the hidden OgrenciID and any stored full-day record. Saving writes in a
 * transaction and then recomputes the student's term totals through DevamsizlikTuru. State shared
 * across postbacks is the hidden OgrenciID (empty means no student), the selected date mirrored in
 * ViewState, DefaultDevamsizlik in ViewState, and the detail check box.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using System.Data.Common;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;

using CyteTra.GNL.UI.Web;
using Telerik.WebControls;

public partial class _GNL_DevamsizlikGun_mn : CyteTra.GNL.UI.Web.ReportMainPage
{
    /// <summary>
    /// Backing field for TamGunDevamsizlik. It is a plain field, so it is not kept across
    /// postbacks; Page_Load sets it on the first request only to choose the 'true'/'false' literal
    /// written into the client handlers.
    /// </summary>
    private bool _tamGunDevamsizlik = true;

    #region Abstracts
    /// <summary>
    /// Reads and writes the check box directly, so the value lives in the control's state. The
    /// three detail NeedDataSource handlers bind nothing while it is false.
    /// </summary>
    private bool DetailVisible { get { return this.DetailCB.Checked; } set { this.DetailCB.Checked = value; } }
    /// <summary>
    /// Code preselected for a student with no full-day record on the chosen date. The first read
    /// stores a value in ViewState; saveOgrenciDevamsizlik later overwrites it with the code just
    /// saved, so the next empty student gets the same code.
    /// </summary>
    private CyteTra.GNL.Entities.DevamsizlikKodlari DefaultDevamsizlik
    {
        get
        {
            // Chooses Devamsiz_Tam when the user does not split morning and afternoon, otherwise
            // Devamsiz_Yarim. Both branches are cast to object because ViewState stores objects.
            if (this.ViewState["DefaultDevamsizlik"] == null)
                this.ViewState["DefaultDevamsizlik"] = ((!this.CurrentUser.DevamsizlikSabahOgleAyri) ? (object)CyteTra.GNL.Entities.DevamsizlikKodlari.Devamsiz_Tam : (object)CyteTra.GNL.Entities.DevamsizlikKodlari.Devamsiz_Yarim); // was DevamsizlikKodlari.GununTamami, DevamsizlikKodlari.Sabah

            // The cast back works because ViewState holds the boxed enum value that was stored
            // above or by the setter.
            return (CyteTra.GNL.Entities.DevamsizlikKodlari)this.ViewState["DefaultDevamsizlik"];
        }
        set { this.ViewState["DefaultDevamsizlik"] = value; }
    }

    public override int PageID()
    {
        return 202;
    }
    public override string PageTitle()
    {
        return "DevamsizlikGun_mn_PageTitle";
    }
    public override string PageDescription()
    {
        return "DevamsizlikGun_mn_PageDescription";
    }

    protected override bool EnableServerSideViewState { get { return true; } }
    /// <summary>
    /// Builds the report options for the loaded student and the user's current year. Both lookups
    /// read Rows[0] without checking, so a student must already be loaded; with no matching row,
    /// indexing throws.
    /// </summary>
    protected override CyteTra.GNL.Report.BaseReport buildReport()
    {
        CyteTra.GNL.Report.GNL.RaporOgrenciDevamsizlikOptions menu = new CyteTra.GNL.Report.GNL.RaporOgrenciDevamsizlikOptions();
        menu.OgrenciID = this.OgrenciID.Value;
        menu.DersYiliID = CurrentUser.DersYiliID;
        menu.AralikTurleri = CyteTra.GNL.Entities.AralikTurleri.Semester1AndSemester2;

        OgrenciSeviyeDAL OSDAL = new OgrenciSeviyeDAL();
        DataSet dSet = new DataSet();
        dSet = OSDAL.find_byOgrenciIDDersYiliID(OgrenciID.Value, CurrentUser.DersYiliID);
        // The student-level id found here is the key for the second lookup below.
        string OSid = dSet.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();


        menu.Ad = dSet.Tables[0].Rows[0]["Adi"].ToString();
        menu.Soyad = dSet.Tables[0].Rows[0]["Soyadi"].ToString();
        // These four direct decimal casts require each column to hold a non-null decimal; a DBNull
        // or another numeric type would throw InvalidCastException.
        menu.OncekiOzurlu1 = (decimal)dSet.Tables[0].Rows[0]["OzurluDevamsiz1"];
        menu.OncekiOzurlu2 = (decimal)dSet.Tables[0].Rows[0]["OzurluDevamsiz2"];
        menu.OncekiOzursuz1 = (decimal)dSet.Tables[0].Rows[0]["OzursuzDevamsiz1"];
        menu.OncekiOzursuz2 = (decimal)dSet.Tables[0].Rows[0]["OzursuzDevamsiz2"];
        // The number comes from the text box the user typed in, not from the dataset.
        menu.Numarasi = this.OgrenciNumarasiBTextBox.Text;



        CyteTra.GNL.Data.DersYiliDAL YilDAL = new DersYiliDAL();
        DataSet dSet2 = new DataSet();
        // Second lookup by student id and the student-level id, supplying the class name and the
        // year text.
        dSet2 = YilDAL.find_byOgrenciSeviyeIDOgrenciID(this.OgrenciID.Value, OSid);


        menu.Sinif = dSet2.Tables[0].Rows[0]["SinifAdi"].ToString();
        menu.DersYili = dSet2.Tables[0].Rows[0]["EgitimYili"].ToString();
        return new CyteTra.GNL.Report.GNL.RaporOgrenciDevamsizlik(menu);
    }

    public bool TamGunDevamsizlik { get { return _tamGunDevamsizlik; } set { _tamGunDevamsizlik = value; } }

    protected override CyteTra.GNL.Report.BaseReport getReport()
    {
        return null;
    }
    #endregion

    #region Events
    /// <summary>
    /// The block under !IsPostBack runs once per page visit; everything after it runs on every
    /// request, before any postback event handler.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            #region java script codes
            string abbreviationsTam = "";
            string abbreviationsYarim = "";
            string allowKeysTam = "";
            string allowKeysYarim = "";
            //abbreviationsTam
            foreach (System.Reflection.FieldInfo Field in typeof(DevamsizlikKodlari).GetFields())
            {
                if (!Field.IsSpecialName)
                {
                    string cat = "";
                    // For a static field the object passed to GetValue is ignored, so this returns
                    // the member's boxed enum value.
                    object fieldValue = Field.GetValue(0);
                    int ordinalValue = (int)fieldValue;
                    //Dikkat!!!Category AMA description degil
                    object[] categoryValues = Field.GetCustomAttributes(typeof(System.ComponentModel.CategoryAttribute), true);
                    // The Category attribute, not the Description, decides the group. A member
                    // without it falls back to its own name, which is never "Yarim" or "Bos", so
                    // it goes only to the full-day list.
                    if (categoryValues != null && categoryValues.Length > 0)//tam/yarım islemi gerceklesmiyor ise=>TAM
                    { cat = ((System.ComponentModel.CategoryAttribute)categoryValues[0]).Category; }
                    else
                    { cat = fieldValue.ToString(); }

                    string abbr = string.Empty;
                    //kisaltmayi ekledik
                    categoryValues = Field.GetCustomAttributes(typeof(AbbreviationAttribute), true);
                    // The Abbreviation attribute holds a resource key that is resolved to
                    // localized text; without the attribute the member name is used as the
                    // abbreviation.
                    if (categoryValues != null && categoryValues.Length > 0)
                    {
                        abbr = ResourceManager.getResourceValue(((AbbreviationAttribute)categoryValues[0]).Abbreviation);
                    }
                    else
                    {
                        abbr = fieldValue.ToString();
                    }

                    // Members in category "Yarim" or "Bos" also go into the half-day list; every
                    // member goes into the full-day list. For members A (no category) and B
                    // ("Yarim"), abbreviationsTam becomes "'A','B'," and abbreviationsYarim
                    // becomes "'B',".
                    if (cat == "Yarim" || cat == "Bos")
                    {
                        abbreviationsYarim = abbreviationsYarim + "'" + abbr + "',";
                        // The allow-key strings are plain concatenations with no separator. The
                        // script checks a typed character with indexOf on them, so "A" + "B" gives
                        // "AB".
                        allowKeysYarim = allowKeysYarim + abbr;
                    }
                    abbreviationsTam = abbreviationsTam + "'" + abbr + "',";
                    allowKeysTam = allowKeysTam + abbr;
                }
            }

            // Lower-case form of the Gec abbreviation; the script replaces that key with the
            // original abbreviation, so typing it in lower case still matches.
            string allowKeyGecikme = ResourceManager.getEnumAbbreviation(typeof(DevamsizlikKodlari), DevamsizlikKodlari.Gec).ToLower(); // was DevamsizlikKodlari.Gecikme


            // Closes the trailing comma and adds one blank entry at the end. The arrays are
            // indexed like the combo's options, and fillDevamsizlikCombo appends a blank item as
            // the last option.
            abbreviationsTam += "' '";
            abbreviationsYarim += "' '";

            // Client functions: kC (key press) checks the pressed key with dVC, except Enter (13),
            // then selects the matching combo option with mCP; cTC does the same for the whole
            // text on change. dVC clears the box and keeps the character only if it occurs in the
            // allow string; it also sets the global abbreviations array that mCP reads. cC copies
            // the abbreviation at the combo's selected index into the text box. mCP selects the
            // last option for an empty or blank text. Array position must match option position
            // for these lookups to work.
            string script = "<script language='JavaScript'>" +
                "var abbreviationsTam = new Array(" + abbreviationsTam +
                ");" +
                "var abbreviationsYarim = new Array(" + abbreviationsYarim +
                ");" +
                "var abbreviations;" +
                "function kC(textObj, isTamGun, comboObjId){" +
                "var myKeyCode; myKeyCode=String.fromCharCode(window.event.keyCode);" +
                "if (window.event.keyCode != 13)" +
                "    dVC(textObj, isTamGun, myKeyCode);" +
                "mCP(textObj, isTamGun, comboObjId);" +
                "return false;" +
                "}" +
                "function cTC(textObj, isTamGun, comboObjId){dVC(textObj, isTamGun, textObj.value);mCP(textObj, isTamGun, comboObjId);return false;}" +
                "function mCP(textObj, isTamGun, comboObjId){" +
                "var comboObj=comboObj=window.document.getElementById(comboObjId);if (comboObj==null) return false;" +
                "var textObjValue=textObj.value;if (textObjValue=='' || textObjValue==' ') { comboObj.selectedIndex=comboObj.options.length-1; return false; }" +
                "var i, optionText;" +
                "for (i=0; i<comboObj.options.length; i++) {" +
                "   optionText=comboObj.options[i].text;" +
                "   if (textObjValue==abbreviations[i])" +
                "   { comboObj.selectedIndex=i; return false; }" +
                "}" +
                "}" +
                "function dVC(textObj, isTamGun, myKeyCode){" +
                //textObj : Text box'in key press atilan objesi
                //isTamGun: String values 'true' veya 'false' olarak geliyor
                //myKeyCode: Klavyeden key press ile temin edilen texbox a atilirsa olacak karekter her mutlaka Combo objesindeki bir string olmali yoksa temizleniyor.
                "var allowStr;" +
                "if (isTamGun=='false')" +
                "{" +
                "   allowStr='" + allowKeysYarim + "';" + //gelen combo yarim ise Yarim karekter gruplarindan listeler,tam ise Tam listeli yapiyor
                "   abbreviations = abbreviationsYarim;" +
                "}" +
                "else {" +
                "    allowStr ='" + allowKeysTam + "';" +
                "   abbreviations = abbreviationsTam;" +
                "}" +
                "textObj.value='';" +
                "if (myKeyCode == '" + allowKeyGecikme + "'){" +//Gecikme kontrolu
                "    myKeyCode = '" + ResourceManager.getEnumAbbreviation(typeof(DevamsizlikKodlari), DevamsizlikKodlari.Gec) + "'; }" + // was DevamsizlikKodlari.Gecikme
                "if (allowStr.indexOf(myKeyCode)!=-1) textObj.value=myKeyCode;" +
                "return false;" +
                "}" +
                "function cC(comboObj, isTamGun, textObjId){" +
                "if (isTamGun=='false')" +
                "{" +
                "   allowStr='" + allowKeysYarim + "';" + //gelen combo yarim ise Yarim karekter gruplarindan listeler,tam ise Tam listeli yapiyor
                "   abbreviations = abbreviationsYarim;" +
                "}" +
                "else {" +
                "    allowStr ='" + allowKeysTam + "';" +
                "   abbreviations = abbreviationsTam;" +
                "}" +
                "var textObj=window.document.getElementById(textObjId);" +
                "if (textObj == null) return false;" +
                "var optionText = comboObj.options[comboObj.selectedIndex].text;" +
                "textObj.value = abbreviations[comboObj.selectedIndex];" +
                "}" +
                "</script>";


            // Registering under a fixed key with the page type lets the block be emitted once even
            // if this code runs again in the same request.
            string csName = "DevamsizlikSelector";

            if (!Page.ClientScript.IsClientScriptBlockRegistered(csName))
            {
                Page.ClientScript.RegisterClientScriptBlock(this.GetType(), csName, script);
            }

            #endregion
            // The quotes are part of the string, so the script receives 'true' or 'false' as a
            // string, which dVC and cC compare with 'false'.
            TamGunDevamsizlik = true;
            string isTamGun = (TamGunDevamsizlik) ? "'true'" : "'false'";

            // Key press and change on the text box, and change on the combo, keep the two controls
            // in sync through the client functions above, using each other's ClientID.
            DevamsizlikBTextBoxTamGun.Attributes.Add("onKeyPress", "kC(this, " + isTamGun + ", '" + DevamsizlikDropDownListTamGun.ClientID + "');return false;");
            DevamsizlikBTextBoxTamGun.Attributes.Add("onChange", "cTC(this, " + isTamGun + ", '" + DevamsizlikDropDownListTamGun.ClientID + "');return false;");
            DevamsizlikDropDownListTamGun.Attributes.Add("onChange", "cC(this," + isTamGun + ", '" + DevamsizlikBTextBoxTamGun.ClientID + "');");


            // The combo is filled only when it has no items, so its own state is not refilled on a
            // repeated first load.
            if (DevamsizlikDropDownListTamGun.Items.Count == 0)
                fillDevamsizlikCombo();

            // The full-day panel is shown only when the user does not split morning and afternoon;
            // the morning and afternoon panels are shown in the opposite case.
            TamGunDevamsizlikPnl.Visible = !CurrentUser.DevamsizlikSabahOgleAyri;
            SabahDevamsizlikPnl.Visible = CurrentUser.DevamsizlikSabahOgleAyri;
            OgleDevamsizlikPnl.Visible = CurrentUser.DevamsizlikSabahOgleAyri;

            // addCalendarValues must run before the code after this block, which reads
            // Calendar.SelectedDate.Value.
            addCalendarValues();
            addBactionBarValues();
            addDevamsizlikGrid();

            DetailVisible = false ;
            #region "Save Info"
            // Each key down in the code text box, combo or description box calls the client Save
            // function with 'TAM'.
            DevamsizlikBTextBoxTamGun.Attributes.Add("onkeydown", "Save('TAM')");
            DevamsizlikDropDownListTamGun.Attributes.Add("onkeydown", "Save('TAM')");
            AciklamaBTextBoxTamGun.Attributes.Add("onkeydown", "Save('TAM')");
            EnableCheckForm = true;
            CheckForm = false;
            OgrenciNumarasiBTextBox.Focus();
            #endregion
        }
        // After a postback, the calendar may carry no date; the date stored on the previous
        // request is restored. If the user picked a different date, the main grid is rebound so it
        // lists that date's records.
        if (!Calendar.SelectedDate.HasValue&&ViewState["SelectedDate"]!=null)
            Calendar.SelectedDate = (DateTime)ViewState["SelectedDate"];
        if (ViewState["SelectedDate"] != null) {
            if (((DateTime)ViewState["SelectedDate"]) != Calendar.SelectedDate.Value)
                this.DevamsizBGrid.Rebind();
        }
        // The current date is stored for the comparison on the next request.
        ViewState["SelectedDate"] = Calendar.SelectedDate;
        DetailPanel.Visible = DetailVisible;
        TarihLabel.Text = Calendar.SelectedDate.Value.ToLongDateString();

        // bu alanlar readonly yapıldı
        OgrenciAdiBTextBox.Attributes.Add("readonly", "readonly");
        OgrenciSoyadiBTextBox.Attributes.Add("readonly", "readonly");
        // Hidden on every request; saveOgrenciDevamsizlik runs after Page_Load and shows it again
        // only when the save commits, so the label appears on the response to a successful save.
        this.BLabelKaydedildi.Visible = false;
    }

    /// <summary>
    /// Sets up the calendar from the user's year record: default selection is the start of term 2,
    /// the range runs from the day before term 1 starts to the end of term 2, and the days between
    /// the terms and holidays are not selectable.
    /// </summary>
    private void addCalendarValues()
    {

        // ders yılı bilgisi alınıyor
        DersYiliDAL DersYiliDataAccess = new DersYiliDAL();
        DersYili DersYiliData = (DersYili)DersYiliDataAccess.getInstance();

        DersYiliData = (DersYili)DersYiliDataAccess.convertToEntity(DersYiliDataAccess.getByID(CurrentUser.DersYiliID));
        Calendar.SelectedDate = DersYiliData.Donem2BaslangicTarihi.Value;


        // The lower limit is one day before term 1 starts, so the term's first day stays inside
        // the range.
        Calendar.RangeMinDate = DersYiliData.Donem1BaslangicTarihi.Value.AddDays(-1);
        Calendar.RangeMaxDate = DersYiliData.Donem2BitisTarihi.Value;


        // donemler arasi secilemez takvimler (Durasiz-Ara tatil)
        for (DateTime CurrentDate = DersYiliData.Donem1BitisTarihi.Value.AddDays(1); CurrentDate < DersYiliData.Donem2BaslangicTarihi.Value; CurrentDate = CurrentDate.AddDays(1))
        {
            RadCalendarDay SelectableDay = new RadCalendarDay(Calendar);
            SelectableDay.Date = CurrentDate;
            SelectableDay.IsSelectable = false;
            Calendar.SpecialDays.Add(SelectableDay);
        }

        // tatil zamanı takvimde durasiz olarak gorunur
        TakvimDAL TakvimDataAccess = new TakvimDAL();
        Takvim TakvimData = (Takvim)TakvimDataAccess.getInstance();

        DataSet TakvimDataSet = TakvimDataAccess.find(CurrentUser.DersYiliID);
        // The filter keeps every calendar row whose holiday type is not Normal, and each of those
        // days is blocked below.
        TakvimDataSet.Tables[0].DefaultView.RowFilter = "TatilTurID<>" + ((int)TatilTurleri.Normal).ToString(); // was TatilTuru.Calisiyor

        for (int i = 0; i < TakvimDataSet.Tables[0].DefaultView.Count; i++)
        {
            RadCalendarDay SelectableDay = new RadCalendarDay(Calendar);
            SelectableDay.Date = Convert.ToDateTime(TakvimDataSet.Tables[0].DefaultView[i]["Tarih"].ToString());
            SelectableDay.IsSelectable = false;
            Calendar.SpecialDays.Add(SelectableDay);
        }

        // Today replaces the term-2 default only when it falls inside the allowed range.
        if (DateTime.Today >= Calendar.RangeMinDate && DateTime.Today <= Calendar.RangeMaxDate)
            Calendar.SelectedDate = DateTime.Now;
        Calendar.FocusedDate = Calendar.SelectedDate.Value;
        Calendar.ShowRowHeaders = false;

    }
    /// <summary>
    /// ButtonList indexes follow the order of the add calls: index 0 is the Save button, index 1
    /// the second one added.
    /// </summary>
    private void addBactionBarValues()
    {
        DevamsizlikGun_BActionBar.add(ActionBarButtonType.Save, null, true, null, true, null, null, true);
        DevamsizlikGun_BActionBar.add(ActionBarButtonType.Help);
        DevamsizlikGun_BActionBar.add(ActionBarButtonType.Back, null, true, null, true, null, null, false); // was ActionBarButtonType.Exit
        DevamsizlikGun_BActionBar.ApplytoForm();
        // The client click cancels the Save postback while the hidden student id is empty, so
        // nothing posts without a loaded student.
        DevamsizlikGun_BActionBar.ButtonList[0].ClientOnClick = "if (document.getElementById('" + OgrenciID.ClientID + "').value == '') return false;";
        DevamsizlikGun_BActionBar.ButtonList[1].ClientOnClick = getCheckFormMessageScript();

    }
    /// <summary>
    /// Starts invalid and becomes valid only after both checks pass: the number is not blank, and a
    /// search by that number in the user's year and archive type returns at least one row.
    /// </summary>
    protected void OgrenciNumarasiBCustomValidator_ServerValidate(object source, ServerValidateEventArgs args)
    {
        args.IsValid = false;
        if (OgrenciNumarasiBTextBox.Text.Trim() == string.Empty)
        {
            SetOgrenciNumarasiCustomValidatorDisplayMessage(ResourceManager.getResourceValue("DevamsizlikGun_mn_Validator_OgrenciNoRequired"));
            return;
        }

        Int64 OgrenciNo = Converter.stringToInt64(OgrenciNumarasiBTextBox.Text.Trim());
        OgrenciSeviyeDAL OgrenciSeviyeDataAccess = new OgrenciSeviyeDAL();

        if (OgrenciSeviyeDataAccess.find_forSearch(CurrentUser.DersYiliID, CurrentUser.ArsivTuru, "", 0, OgrenciNo, "", "", "").Tables[0].Rows.Count == 0)
        {
            // The not-found message includes the number as typed, trimmed.
            SetOgrenciNumarasiCustomValidatorDisplayMessage(string.Format(ResourceManager.getResourceValue("DevamsizlikGun_mn_OgrenciNumarasiValidator"), OgrenciNumarasiBTextBox.Text.Trim()));
            return;
        }

        args.IsValid = true;

    }
    /// <summary>
    /// Text is shown at the validator's place and ErrorMessage in a validation summary, so both are
    /// set to the same message.
    /// </summary>
    private void SetOgrenciNumarasiCustomValidatorDisplayMessage(string localizedMessage)
    {
        OgrenciNumarasiBCustomValidator.ErrorMessage = localizedMessage;
        OgrenciNumarasiBCustomValidator.Text = localizedMessage;
    }


    /// <summary>
    /// The hidden OgrenciDevamsizlikID column holds the key that the delete handler reads from the
    /// row, and it is also the grid's selected-id column, so it must stay in the list.
    /// </summary>
    private void addDevamsizlikGrid()
    {
        DevamsizBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DevamsizlikBilgisiGun_mn_Numarasi", "", "Numarasi", "Numarasi", true, Unit.Percentage(10)); // was bGridColumnType.Text
        DevamsizBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DevamsizlikBilgisiGun_mn_Sinifi", "", "SinifKodu", "SinifKodu", true, Unit.Percentage(8)); // was bGridColumnType.Text
        DevamsizBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DevamsizlikBilgisiGun_mn_Adi", "", "Adi", "Adi", true, Unit.Percentage(18)); // was bGridColumnType.Text
        DevamsizBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DevamsizlikBilgisiGun_mn_Soyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(18)); // was bGridColumnType.Text
        DevamsizBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DevamsizlikBilgisiGun_mn_DevamsizlikAdi", "", "DevamsizlikAdi", "DevamsizlikAdi", true, Unit.Percentage(18)); // was bGridColumnType.Text
        DevamsizBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DevamsizlikBilgisiGun_mn_DevamsizlikPeriyot", "", "DevamsizlikPeriyodu", "DevamsizlikPeriyodu", true, Unit.Percentage(10)); // was bGridColumnType.Text
        DevamsizBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DevamsizlikBilgisiGun_mn_Aciklama", "", "Aciklama", "Aciklama", true, Unit.Percentage(12)); // was bGridColumnType.Text
        DevamsizBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "-", "", "OgrenciDevamsizlikID", "OgrenciDevamsizlikID", false); // was bGridColumnType.Text
        DevamsizBGrid.ColumnList.Add(bGridColumnType.ButtonDelete, "", "", "", "", true, Unit.Percentage(6)); // was bGridColumnType.Delete

        // A double click on a row calls the client function RowDblClick.
        DevamsizBGrid.ClientSettings.ClientEvents.OnRowDblClick = "RowDblClick";

        DevamsizBGrid.SelectedIDUniqueName = "OgrenciDevamsizlikID";
        DevamsizBGrid.ApplyColumns();

        // The code column shows the raw id; DevamsizlikDetayBGrid_ItemDataBound replaces it with
        // the enum description.
        DevamsizlikDetayBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DevamsizlikBilgisiGun_mn_DetayTarih", "", "Tarih", "Tarih", true, Unit.Percentage(40), "{0:d}"); // was bGridColumnType.Text
        DevamsizlikDetayBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DevamsizlikBilgisiGun_mn_DevamsizlikAdi", "", "DevamsizlikKodID", "DevamsizlikKodID", true, Unit.Percentage(60)); // was bGridColumnType.Text
        DevamsizlikDetayBGrid.ApplyColumns();

        UyariTarihleriBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DevamsizlikBilgisiGun_mn_DetayTarih", "", "Tarih", "Tarih", true, Unit.Percentage(50), "{0:d}"); // was bGridColumnType.Text
        UyariTarihleriBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DevamsizlikBilgisiGun_mn_DetayAciklama", "", "Aciklama", "Aciklama", true, Unit.Percentage(50)); // was bGridColumnType.Text

        UyariTarihleriBGrid.ApplyColumns();

        // The type column is translated in DevamsizlikToplamBGrid_ItemDataBound; the total uses
        // "{0:0.0}", so 2.5 shows as "2.5" and 3 as "3.0".
        DevamsizlikToplamBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DevamsizlikBilgisiGun_mn_ToplamTur", "", "DevamsizlikTurID", "DevamsizlikTurID", true, Unit.Percentage(70)); // was bGridColumnType.Text
        DevamsizlikToplamBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DevamsizlikBilgisiGun_mn_ToplamValue", "", "TOPLAM", "TOPLAM", true, Unit.Percentage(30), "{0:0.0}"); // was bGridColumnType.Text
        DevamsizlikToplamBGrid.ApplyColumns();

        UyariTarihleriBGrid.AllowSorting = false;
        DevamsizlikToplamBGrid.AllowSorting = false;
    }
    /// <summary>
    /// Items come from the DevamsizlikKodlari enum, and a blank item is appended last and selected.
    /// That last position matches the blank entry at the end of the client arrays and the option
    /// mCP selects for a blank text.
    /// </summary>
    private void fillDevamsizlikCombo()
    {
        DevamsizlikDropDownListTamGun.DataSourceEnum = typeof(DevamsizlikKodlari);

        for (int i = DevamsizlikDropDownListTamGun.Items.Count - 1; i >= 0; i--)
        {
            string itemText = ((DevamsizlikKodlari)Convert.ToInt32(DevamsizlikDropDownListTamGun.Items[i].Value)).ToString();
        }

        DevamsizlikDropDownListTamGun.Items.Add(new ListItem(""));
        DevamsizlikDropDownListTamGun.Items[DevamsizlikDropDownListTamGun.Items.Count - 1].Selected = true;
    }
    /// <summary>
    /// Callers clear the controls first, so on the not-found path the name fields and student id
    /// stay empty.
    /// </summary>
    private void loadOgrenci(Int64 ogrenciNo)//Ogrenci no ya gore ogrenci bilgisini getirelim
    {
        OgrenciSeviyeDAL OgrenciSeviyeDataAccess = new OgrenciSeviyeDAL();
        DataSet ds = OgrenciSeviyeDataAccess.find_forSearch(CurrentUser.DersYiliID, CurrentUser.ArsivTuru, "", 0, ogrenciNo, "", "", "");

        // Rejects the number when no row is found, or when the directory is limited by
        // isOnlyAnaSinifi and the first row's SeviyeID is not 1.
        if (ds.Tables[0].Rows.Count == 0 || (OgrenciFihrist.isOnlyAnaSinifi && ds.Tables[0].Rows.Count>0 && (int)(ds.Tables[0].Rows[0]["SeviyeID"])!=1))
            // ogrenci bulunamadıgından veya sadece Ana sinif ogrenilerine bakildığından dolayı hata verilir
        {
            SetOgrenciNumarasiCustomValidatorDisplayMessage(string.Format(ResourceManager.getResourceValue("DevamsizlikGun_mn_OgrenciNumarasiValidator"), OgrenciNumarasiBTextBox.Text.Trim()));
            OgrenciNumarasiBTextBox.Focus();
            return;
        }

        OgrenciAdiBTextBox.Text = ds.Tables[0].Rows[0]["Adi"].ToString();
        OgrenciSoyadiBTextBox.Text = ds.Tables[0].Rows[0]["Soyadi"].ToString();
        // From here on the hidden student id marks a loaded student: Save is allowed on the
        // client, and the detail grids query by it.
        OgrenciID.Value = ds.Tables[0].Rows[0]["OgrenciID"].ToString();
        DevamsizlikBTextBoxTamGun.Focus();

        string queryDate = "";

        // Builds a T-SQL CONVERT expression for the selected day with unpadded parts, e.g. month 3
        // and day 7 of year Y give "Y-3-7 00:00:00", style 102.
        queryDate = " CONVERT(DATETIME, '" +
            Calendar.SelectedDate.Value.Year.ToString() + "-" +
            Calendar.SelectedDate.Value.Month.ToString() + "-" +
            Calendar.SelectedDate.Value.Day.ToString() + " 00:00:00', 102)";


        OgrenciDevamsizlikDAL OgrenciDevamsizlikDataAccess = new OgrenciDevamsizlikDAL();
        DataSet DevamsizlikDataSet = OgrenciDevamsizlikDataAccess.find(this.CurrentUser.DersYiliID, (string)OgrenciID.Value, queryDate);

        for (int i = 0; i < DevamsizlikDataSet.Tables[0].Rows.Count; i++)
        {
            // Rows whose period is neither Sabah nor Ogle are treated as full-day. Their code
            // text, matching combo item and description fill the inputs; with several such rows,
            // the last one wins.
            DevamsizlikPeriyodlari DevamsizlikPeriyodu = (DevamsizlikPeriyodlari)DevamsizlikDataSet.Tables[0].Rows[i]["DevamsizlikPeriyodID"];

            if (DevamsizlikPeriyodu != DevamsizlikPeriyodlari.Sabah && DevamsizlikPeriyodu != DevamsizlikPeriyodlari.Ogle)
            {
                DevamsizlikBTextBoxTamGun.Text = DevamsizlikDataSet.Tables[0].Rows[i]["DevamsizlikKodu"].ToString();
                for (int j = 0; j < DevamsizlikDropDownListTamGun.Items.Count; j++)
                {
                    if (DevamsizlikDropDownListTamGun.Items[j].Value.ToString() == DevamsizlikDataSet.Tables[0].Rows[i]["DevamsizlikKodID"].ToString())
                    { 
                        DevamsizlikDropDownListTamGun.SelectedIndex = j;
                    }
                }

                AciklamaBTextBoxTamGun.Text = DevamsizlikDataSet.Tables[0].Rows[i]["Aciklama"].ToString();
            }

        }

        //If there's no data in the dataset, the MyDevamsizlikKodu property is getting value from the DefaultDevamsizlik property. This is done to minimize data entry
        int rowCount = 0;

        if (CurrentUser.DevamsizlikSabahOgleAyri)
        {
        }
        else
        {
            rowCount = DevamsizlikDataSet.Tables[0].Rows.Count;
        }

        if (rowCount == 0 && CurrentUser.DevamsizlikSabahOgleAyri == false)
        {
            MyDevamsizlikKodu = DefaultDevamsizlik;
        }
    }


    /// <summary>
    /// Reads the selected combo value as an int enum value. The setter selects the item by value
    /// and writes the text box: blank for Bos, otherwise the first character of the item's display
    /// text, so an item shown as "Xyz" puts "X".
    /// </summary>
    private DevamsizlikKodlari MyDevamsizlikKodu
    {
        get { return (DevamsizlikKodlari)Convert.ToInt32(DevamsizlikDropDownListTamGun.SelectedValue); }
        set
        {
            DevamsizlikDropDownListTamGun.SelectedValue = ((int)value).ToString();

            if (value == DevamsizlikKodlari.Bos) // was DevamsizlikKodlari.Devamli
            {
                DevamsizlikBTextBoxTamGun.Text = "";
            }
            else
            {
                DevamsizlikBTextBoxTamGun.Text = (DevamsizlikDropDownListTamGun.SelectedItem.Text).Substring(0, 1);
            }
        }
        
    }
    /// <summary>
    /// Stops and clears when the number validator failed. Otherwise it reloads the student's rows
    /// for the selected day, saves inside one transaction, and then recomputes the totals.
    /// </summary>
    private void saveOgrenciDevamsizlik()
    {
        if (!OgrenciNumarasiBCustomValidator.IsValid)
        {
            clearControls(false);
            return;
        }

        OgrenciDevamsizlikDAL OgrenciDevamsizlikDataAccess = new OgrenciDevamsizlikDAL();

        string queryDate = "";
        queryDate = " CONVERT(DATETIME, '" +
            Calendar.SelectedDate.Value.Year.ToString() + "-" +
            Calendar.SelectedDate.Value.Month.ToString() + "-" +
            Calendar.SelectedDate.Value.Day.ToString() + " 00:00:00', 102)";

        DataSet DevamsizlikDataSet = OgrenciDevamsizlikDataAccess.find(this.CurrentUser.DersYiliID, (string)OgrenciID.Value, queryDate);

        DbTransaction trans = new DAL().getTransaction();
        bool committed = false;
        try
        {
            // In non-split mode the break below ends the loop after the first pass, so a single
            // full-day row is saved.
            for (int i = 0; i <= 1; i++)
            {
                //Devamsizlik kaydi icin bir tane veritabani erisim katmani olusturuluyor
                OgrenciDevamsizlikDAL OgrenciDevamsizlik = new OgrenciDevamsizlikDAL();
                CyteTra.GNL.Entities.OgrenciDevamsizlik DevamsizlikData = (CyteTra.GNL.Entities.OgrenciDevamsizlik)OgrenciDevamsizlik.getInstance();

                DevamsizlikData.ID = null;
                DevamsizlikData.DersYiliID = CurrentUser.DersYiliID;
                DevamsizlikData.OgrenciID = OgrenciID.Value;
                DevamsizlikData.Tarih = Calendar.SelectedDate.Value;

                //Gunun tamami giriliyor
                if (!CurrentUser.DevamsizlikSabahOgleAyri)
                {
                    // Period, code and description come from the full-day inputs;
                    // MyDevamsizlikKodu reads the combo.
                    DevamsizlikData.DevamsizlikPeriyodu = DevamsizlikPeriyodlari.TamGun; // was DevamsizlikPeriyodlari.GununTamami
                    DevamsizlikData.DevamsizlikKodu = MyDevamsizlikKodu;
                    DevamsizlikData.Aciklama = AciklamaBTextBoxTamGun.Text;

                }
                

                //Bir onceki ogretmen mazeret girilirken bir sonraki ogretmen icin girilmemis gunlerde default olarak girilmis olan X a basiyordu.
                DefaultDevamsizlik = DevamsizlikData.DevamsizlikKodu;

                // eger daha once belli bir devamsizlik periyodunda devamsizlik girilmis ise primary key silinmiyor. Bir sonraki kayita insert ediliyor.
                for (int k = 0; k < DevamsizlikDataSet.Tables[0].Rows.Count; k++)
                {
                    if ((DevamsizlikPeriyodlari)DevamsizlikDataSet.Tables[0].Rows[k]["DevamsizlikPeriyodID"] == DevamsizlikData.DevamsizlikPeriyodu)
                    {
                        DevamsizlikData.ID = DevamsizlikDataSet.Tables[0].Rows[k]["OgrenciDevamsizlikID"].ToString();
                    }
                }


                //ID = null ise yeni kayit, ID girilmis ise degistirme komutunu tanimliyor.
                DevamsizlikData.ID = OgrenciDevamsizlik.save(DevamsizlikData, trans);
                if (!CurrentUser.DevamsizlikSabahOgleAyri)
                    break;

            }

            // The totals are recomputed only after the commit and outside the transaction. If that
            // fails, the catch sees committed as true and skips the rollback of the already
            // committed row.
            trans.Commit();
            committed = true;
            DevamsizlikTuru((string)OgrenciID.Value, CurrentUser.DersYiliID);
            this.BLabelKaydedildi.Visible = true;
        }
        catch (Exception ex)
        {
            this.BLabelKaydedildi.Visible = false;
            // Any failure shows the invalid-date message on the number validator, marks it invalid
            // and reports the exception through SystemError.
            if (!committed)
                trans.Rollback();
            SetOgrenciNumarasiCustomValidatorDisplayMessage(ResourceManager.getResourceValue("DevamsizlikGun_mn_InvalidDate"));
            OgrenciNumarasiBCustomValidator.IsValid = false;
            this.SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.Unknown
        }

        // Runs whether the save succeeded or not: the main grid is rebound and all inputs,
        // including the number, are cleared.
        DevamsizBGrid.Rebind();
        clearControls(true);
    }
    /// <summary>
    /// Binds nothing while the detail view is off; otherwise loads totals per type for the loaded
    /// student.
    /// </summary>
    protected void DevamsizlikToplamBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        if (!DetailVisible) { this.DevamsizlikToplamBGrid.DataSource = null; return; }

        DataSet dSet;
        if (OgrenciID.Value == "")
        {
            OgrenciDevamsizlikDAL OgrenciDevamsizlikDataAccess = new OgrenciDevamsizlikDAL();
            dSet = OgrenciDevamsizlikDataAccess.findByTur(CurrentUser.DersYiliID,
               "00000000-0000-0000-0000-000000000000");
        }
        else
        {
            OgrenciDevamsizlikDAL OgrenciDevamsizlikDataAccess = new OgrenciDevamsizlikDAL();
            dSet = OgrenciDevamsizlikDataAccess.findByTur(CurrentUser.DersYiliID,
                 OgrenciID.Value);
        }
        DevamsizlikToplamBGrid.DataSource = dSet;
    }
    /// <summary>
    /// Replaces the numeric type id with its enum description. If the cell text is not a number,
    /// the exception is swallowed and the raw text stays.
    /// </summary>
    protected void DevamsizlikToplamBGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;
            try
            {
                string tur = item["DevamsizlikTurID"].Text;
                item["DevamsizlikTurID"].Text = ResourceManager.getEnumDescription(typeof(DevamsizlikTurleri), (DevamsizlikTurleri)Convert.ToInt32(tur));
            }
            catch
            {
            }
        }
    }
    /// <summary>
    /// Lists every full-day record of the user's year on the selected date, not only the loaded
    /// student's.
    /// </summary>
    protected void DevamsizBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // secilen tarihe gore günlük devamsizlik bilgisi getiriliyor.

        OgrenciDevamsizlikDAL OgrenciDevamsizlikDataAccess = new OgrenciDevamsizlikDAL();
        DataSet dSet = OgrenciDevamsizlikDataAccess.find(CurrentUser.DersYiliID,
                            Calendar.SelectedDate.Value, (short)DevamsizlikPeriyodlari.TamGun, (short)0); // was DevamsizlikPeriyodlari.GununTamami


        DevamsizBGrid.DataSource = dSet;

    }
    protected void DevamsizBGrid_SelectedIndexChanged(object sender, System.EventArgs e)
    {
        DevamsizBGrid.Rebind();
    }
    /// <summary>
    /// The entity is read before deleting so the owner's student id is still known; after the
    /// delete the owner's term totals are recomputed and the grid reloads through NeedDataSource.
    /// </summary>
    protected void DevamsizBGrid_ItemCommand(object source, GridCommandEventArgs e)
    {
        if (e.CommandName == "Delete") //Grid den secilen row un devamsizlik kaydi siliniyor.
        {
            GridDataItem selectedItem = e.Item as GridDataItem;
            string OgrenciDevamsizlikID = selectedItem["OgrenciDevamsizlikID"].Text;

            OgrenciDevamsizlikDAL od = new OgrenciDevamsizlikDAL();
            CyteTra.GNL.Entities.OgrenciDevamsizlik silinen = (CyteTra.GNL.Entities.OgrenciDevamsizlik)od.convertToEntity(od.getByID(OgrenciDevamsizlikID));

            od.delete(OgrenciDevamsizlikID);
            if (silinen != null)
                DevamsizlikTuru(silinen.OgrenciID, CurrentUser.DersYiliID);

            DevamsizBGrid.DataSource = null;
            DevamsizBGrid.Rebind();
        }
    }
    /// <summary>
    /// Binds nothing while the detail view is off; otherwise loads the warning dates of the loaded
    /// student across both terms.
    /// </summary>
    protected void UyariTarihleriBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        if (!DetailVisible) { UyariTarihleriBGrid.DataSource = null; return; }

        DataSet dSet;
        if (OgrenciID.Value == "")
        {
            DevamsizlikUyariTarihiDAL DevamsizlikUyariTarihiDataAcess = new DevamsizlikUyariTarihiDAL();
            dSet = DevamsizlikUyariTarihiDataAcess.find(CurrentUser.DersYiliID,
               "00000000-0000-0000-0000-000000000000",AralikTurleri.Semester1AndSemester2);
        }
        else
        {
            DevamsizlikUyariTarihiDAL DevamsizlikUyariTarihiDataAcess = new DevamsizlikUyariTarihiDAL();
            dSet = DevamsizlikUyariTarihiDataAcess.find(CurrentUser.DersYiliID,
                OgrenciID.Value,AralikTurleri.Semester1AndSemester2);
        }
        
        UyariTarihleriBGrid.DataSource = dSet;


    }
    /// <summary>
    /// Binds nothing while the detail view is off; otherwise loads the loaded student's full-day
    /// records for the year.
    /// </summary>
    protected void DevamsizlikDetayBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        if (!DetailVisible) {  DevamsizlikDetayBGrid.DataSource = null; return; }
        DataSet dSet;
        if (OgrenciID.Value == "")
        {
            OgrenciDevamsizlikDAL OgrenciDevamsizlikDataAccess = new OgrenciDevamsizlikDAL();
            dSet = OgrenciDevamsizlikDataAccess.find
                (
                    CurrentUser.DersYiliID,
                    "00000000-0000-0000-0000-000000000000",
                    (short)DevamsizlikPeriyodlari.TamGun, // was DevamsizlikPeriyodlari.GununTamami
                    (short)0
                );
        }
        else
        {
            OgrenciDevamsizlikDAL OgrenciDevamsizlikDataAccess = new OgrenciDevamsizlikDAL();
            dSet = OgrenciDevamsizlikDataAccess.find(CurrentUser.DersYiliID,
                OgrenciID.Value, (short)DevamsizlikPeriyodlari.TamGun, (short)0); // was DevamsizlikPeriyodlari.GununTamami
        }
        DevamsizlikDetayBGrid.DataSource = dSet;
    }
    /// <summary>
    /// Replaces the numeric code id with its enum description; a non-numeric cell text is left
    /// unchanged.
    /// </summary>
    protected void DevamsizlikDetayBGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;
            try
            {
                string itemID = item["DevamsizlikKodID"].Text;
                item["DevamsizlikKodID"].Text = ResourceManager.getEnumDescription(typeof(DevamsizlikKodlari), (DevamsizlikKodlari)Convert.ToInt32(itemID));
            }
            catch
            {
            }
        }
    }
    /// <summary>
    /// Sums GunKarsiligi into four totals and writes them back for the student and year. Rows with
    /// ToplamaDahil true add to the excused totals, the others to the unexcused ones; Donem
    /// "Birinci" means term 1 and any other value term 2. For rows (true, Birinci, 1), (false,
    /// Birinci, 0.5) and (true, other, 1), term 1 excused is 1, term 1 unexcused is 0.5, term 2
    /// excused is 1 and term 2 unexcused is 0.
    /// </summary>
    private void DevamsizlikTuru(String OgrenciID, String DersYiliID)
    {
        OgrenciDevamsizlikDAL OgrenciDevamsizlikDataAccess = new OgrenciDevamsizlikDAL();
        DataSet ds = OgrenciDevamsizlikDataAccess.FindDevamsizlikPeriyodForDonem(CurrentUser.OkulID,OgrenciID.ToString(), DersYiliID.ToString());
        decimal gun1ozurlu = 0;
        decimal gun1ozursuz = 0;
        decimal gun2ozurlu = 0;
        decimal gun2ozursuz = 0;
        foreach (var item in ds.Tables[0].Rows)
        {
            // Convert.ToBoolean accepts only "True" or "False" (any case); any other text throws.
            if (Convert.ToBoolean(((System.Data.DataRow)(item))["ToplamaDahil"].ToString()))
            {
                if (((System.Data.DataRow)(item))["Donem"].ToString() == "Birinci")
                {
                    gun1ozurlu = gun1ozurlu + Convert.ToDecimal(((System.Data.DataRow)(item))["GunKarsiligi"].ToString());
                }
                else
                {
                    gun2ozurlu = gun2ozurlu + Convert.ToDecimal(((System.Data.DataRow)(item))["GunKarsiligi"].ToString());
                }
            }
            else
            {
                if (((System.Data.DataRow)(item))["Donem"].ToString() == "Birinci")
                {
                    gun1ozursuz = gun1ozursuz + Convert.ToDecimal(((System.Data.DataRow)(item))["GunKarsiligi"].ToString());
                }
                else
                {
                    gun2ozursuz = gun2ozursuz + Convert.ToDecimal(((System.Data.DataRow)(item))["GunKarsiligi"].ToString());
                }
            }
        }
        // The totals are passed as strings from decimal.ToString, which uses the current culture's
        // decimal separator.
        OgrenciDevamsizlikDataAccess.OgrenciDevamsizliklariGuncelleByOgrenciId(gun1ozurlu.ToString(), gun2ozurlu.ToString(), gun1ozursuz.ToString(), gun2ozursuz.ToString(), OgrenciID.ToString(), DersYiliID.ToString());
    }


    protected void araBtn_Click(object sender, EventArgs e)
    {
        this.ara();
    }
    /// <summary>
    /// Reads the validator's IsValid, which reflects ServerValidate when validation has run in this
    /// postback. On success the student is loaded and the detail grids are reset for them.
    /// </summary>
    public void ara()
    {
        clearControls(false);
        if (OgrenciNumarasiBCustomValidator.IsValid)
        {
            loadOgrenci(Converter.stringToInt64(OgrenciNumarasiBTextBox.Text));
            clearDetailGrids();
        }
        else
        {
            clearControls(false);
        }

    }
    /// <summary>
    /// Save writes and resets CheckForm, Help calls Preview, and Back goes to the home page.
    /// </summary>
    protected void DevamsizlikGun_BActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save:
                saveOgrenciDevamsizlik();
                this.CheckForm = false;
                break;
            case ActionBarButtonType.Help:
                Preview(this);
                break;
            case ActionBarButtonType.Back: // was ActionBarButtonType.Exit
                RedirectHomePage();
                break;
        }
    }
    /// <summary>
    /// Checking the box resets the detail grids, whose NeedDataSource handlers now load data for
    /// the current student.
    /// </summary>
    protected void DetailCB_CheckedChanged(object sender, System.EventArgs e)
    {
        if (this.DetailCB.Checked)
            clearDetailGrids();
    }

    /// <summary>
    /// The argument is "operation_value", split at the first underscore, with "&amp;ANA=1" removed
    /// from the value. "OgrenciNo_1234&amp;ANA=1" gives operation "OgrenciNo" and value "1234".
    /// Without an underscore IndexOf returns -1 and Substring throws.
    /// </summary>
    protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
    {
        string operation = e.Argument.Substring(0, e.Argument.IndexOf("_"));
        string arg = e.Argument.Substring(e.Argument.IndexOf("_") + 1);
        arg = arg.Replace("&ANA=1", "");
        switch (operation)
        {
            case "OgrenciNo":
                OgrenciNumarasiBTextBox.Text = arg;
                clearControls(false);
                // Convert.ToInt64 throws on a non-numeric value. An empty name after loading means
                // no student was found, so focus returns to the number box.
                loadOgrenci(System.Convert.ToInt64(arg));
                clearDetailGrids();
                if (OgrenciAdiBTextBox.Text == "")
                {
                    OgrenciNumarasiBTextBox.Focus();
                }
                break;
            // Resolves a student-level id to the student's number, clears everything including the
            // old number, then loads by that number.
            case "OgrenciSeviyeID":
                string OSid = arg;
                OgrenciSeviyeDAL OgrenciSeviyeDataAccess = new OgrenciSeviyeDAL();
                DataRow drOgrenciSeviye = OgrenciSeviyeDataAccess.getByID(OSid);
                clearControls(true);
                OgrenciNumarasiBTextBox.Text = ((OgrenciOkulBilgileri)((OgrenciSeviye)OgrenciSeviyeDataAccess.convertToEntity(drOgrenciSeviye))).Numarasi.ToString();
                loadOgrenci(((OgrenciOkulBilgileri)((OgrenciSeviye)OgrenciSeviyeDataAccess.convertToEntity(drOgrenciSeviye))).Numarasi);
                clearDetailGrids();
                break;
            // Same save path as the action bar button; focus returns to the number box for the
            // next entry.
            case "Save":
                saveOgrenciDevamsizlik();
                this.CheckForm = false;
                OgrenciNumarasiBTextBox.Focus();
                break;
            case "DevamsizlikKodu":
                break;
        }

    }

    #endregion

    #region od
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
    }
    #endregion

    #region methods
    /// <summary>
    /// Setting each data source to null and rebinding makes each grid ask its NeedDataSource
    /// handler again, which binds nothing while the detail view is off.
    /// </summary>
    private void clearDetailGrids()
    {
        DevamsizlikDetayBGrid.DataSource = null;
        DevamsizlikDetayBGrid.Rebind();
        UyariTarihleriBGrid.DataSource = null;
        UyariTarihleriBGrid.Rebind();
        DevamsizlikToplamBGrid.DataSource = null;
        DevamsizlikToplamBGrid.Rebind();
    }
    /// <summary>
    /// Clearing the hidden student id also makes the client Save click cancel until a student is
    /// loaded again. The full-day inputs are cleared only in non-split mode, matching the panel
    /// shown in Page_Load.
    /// </summary>
    private void clearControls(bool isNumaraClear)
    {
        if (isNumaraClear)
            OgrenciNumarasiBTextBox.Text = "";

        OgrenciAdiBTextBox.Text = "";
        OgrenciSoyadiBTextBox.Text = "";
        OgrenciID.Value = "";

        if (!CurrentUser.DevamsizlikSabahOgleAyri)
        {

            DevamsizlikBTextBoxTamGun.Text = "";
            DevamsizlikDropDownListTamGun.SelectedIndex = -1;
            AciklamaBTextBoxTamGun.Text = "";


        }

        clearDetailGrids();
    }

    #endregion
}
