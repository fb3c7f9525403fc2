/*
 * Lets staff pick students and a set of fields, then writes the entered values to all of those
 * students in one call. createBilgiList builds a fixed catalogue of 43 field definitions once and
 * keeps it in ViewState; fillCheckBoxList lists it so staff can tick fields, and createBilgiGrid
 * turns each ticked field into a table row with an input control chosen by the field's one-letter
 * type. The grid is rebuilt on every request, so the dynamic controls exist again when
 * saveBilgiler walks the rows to read their values. On save, an optional behaviour incident is
 * first recorded for each selected student. The field values are then packed into XML (student
 * IDs, one attribute per field, and a club table) and sent to TopluBilgiIslemeDAL.saveXML.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
using System.Xml.Linq;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.KRM.Data;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;
using CyteTra.GNL.Data.DurumPuanTableAdapters;
using ReportMessageBoxSabitleri = CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri;

public partial class _GNL_TopluBilgiGirisi_mn : MainPage
{
    #region Properties

    /// <summary>
    /// Field catalogue kept in ViewState so it survives postbacks without being rebuilt. The getter
    /// lazily stores an empty list, so createBilgiList can add to it on first load. Every entry's
    /// ID must equal its position in this list, because IDs are used directly as list indexes
    /// throughout the page.
    /// </summary>
    private List<Bilgi> BilgiList
    {
        get
        {
            if (ViewState["BilgiList"] == null)
                ViewState["BilgiList"] = new List<Bilgi>();
            return (List<Bilgi>)ViewState["BilgiList"];
        }
        set
        {
            ViewState["BilgiList"] = value;
        }
    }

    /// <summary>
    /// Must stay serializable because instances live in ViewState through BilgiList.
    /// </summary>
    [System.Serializable]
    private class Bilgi
    {
        private int _ID;
        /// <summary>
        /// One-letter code that picks the input control in createBilgiGrid and the read-back in
        /// saveBilgiler: T text, Z date, X fall/spring clubs, C checkbox, D dropdown, L department
        /// plus branch dropdowns, S numeric text.
        /// </summary>
        private string _Tur = string.Empty;
        /// <summary>
        /// Used as the XML attribute name for this field when saveBilgiler builds the BILGILER
        /// element.
        /// </summary>
        private string _Alan = string.Empty;
        /// <summary>
        /// Display text, used both as the checkbox list label and as the row label in the grid.
        /// </summary>
        private string _Aciklama = string.Empty;

        public Bilgi(int id, string tur, string alan, string aciklama)
        {
            this.ID = id;
            this.Tur = tur;
            this.Alan = alan;
            this.Aciklama = aciklama;
        }

        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public string Tur
        {
            get { return _Tur; }
            set { _Tur = value; }
        }

        public string Alan
        {
            get { return _Alan; }
            set { _Alan = value; }
        }

        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }
    }

    #endregion

    /// <summary>
    /// First-load setup runs only when not posting back, because createBilgiList appends to
    /// BilgiList and would add duplicate entries if it ran again. Save must be added before Exit:
    /// the client script below is attached to ButtonList[0] on the assumption that it is Save.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            createBilgiList();
            fillCheckBoxList();
            actionBar.add(ActionBarButtonType.Save);
            actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Exit

            //davranis
            puanTipRBL.DataSourceEnum = typeof(DuzensizlikTurleri);
            // fillDavranis reads puanTipRBL.SelectedValue, so a type must be selected before it is
            // called.
            puanTipRBL.SelectedIndex = 0;
            // A user in the teacher role sees only their own entry in the teacher dropdown; other
            // users get the institution's active teachers.
            if (CurrentUser.Kullanici.IsInRole((int)Rol.Ogretmen))
            {
                ogretmenDDL.DataSource = new OgretmenDAL().find_ByOgretmenID(CurrentUser.KurumID, ((Kisi)CurrentUser.Kullanici).ID);
            }
            else
            {
                ogretmenDDL.DataSource = new OgretmenDAL().find(CurrentUser.KurumID, OgretmenArsivTurleri.Normal, 1, 0); // was OgretmenArsivTurleri.Aktif
            }
            ogretmenDDL.DataTextField = "AdiSoyadi";
            ogretmenDDL.DataValueField = "KisiID";
            ogretmenDDL.DataBind();
            // The incident date defaults to the current moment until staff change it.
            tarihDTP.SelectedDate = DateTime.Now;
            // Loads the behaviour list for the first incident type and fills the default points
            // for the first behaviour.
            fillDavranis();
        }
        // Runs on every request, including postbacks. Dynamic rows are not kept by ViewState, so
        // they must be recreated each time for saveBilgiler and the department dropdown handler to
        // find them.
        createBilgiGrid();

        bMessageBox oBMessageBox = new bMessageBox(this);
        // Adds a client-side check to Save that shows an information message box when
        // OgrenciSelectedRowsCount() returns 0, meaning no student is selected.
        actionBar.ButtonList[0].ClientOnClick = "if(OgrenciSelectedRowsCount() == 0)\n" +
                        "{" + oBMessageBox.getInformationMessage(ReportMessageBoxSabitleri.OgrenciSelectorMessageText,
                        ReportMessageBoxSabitleri.OgrenciSelectorTitleText, ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}\n";
    }

    /// <summary>
    /// Rebuilds the grid so it matches the current ticks; createBilgiGrid clears all rows first, so
    /// the rows added in Page_Load are replaced, not duplicated. It also reveals the action bar and
    /// shows the behaviour panel only when davranisChk is ticked.
    /// </summary>
    protected void bilgiBtn_OnClick(object sender, EventArgs e)
    {
        createBilgiGrid();
        actionBar.Visible = true;

        if (davranisChk.Checked)
        {
            davranisPanel.Visible = true;
        }
        else
        {
            davranisPanel.Visible = false;
        }
    }

    /// <summary>
    /// Copies the chosen behaviour's default points into puanTxt. With the "#.00" format, 5 becomes
    /// "5.00" and 0.5 becomes ".50", since # drops a leading zero. The decimal separator follows
    /// the current culture. If no row matches, the text is left unchanged.
    /// </summary>
    protected void davranisDDL_SelectedIndexChanged(object sender, EventArgs e)
    {
        DurumPuan.DuzensizlikDataTable dt = new DuzensizlikTableAdapter().FindByDuzensizlikID(
            Converter.GuidIDConverter(davranisDDL.SelectedValue));

        if (dt.Rows.Count > 0)
        {
            puanTxt.Text = ((DurumPuan.DuzensizlikRow)dt.Rows[0]).VarsayilanPuan.ToString("#.00");
        }
    }

    protected void puanTipRBL_SelectedIndexChanged(object sender, EventArgs e)
    {
        fillDavranis();
    }

    /// <summary>
    /// Rebinds the behaviour dropdown for the user's school and the selected incident type.
    /// Rebinding leaves the first behaviour selected, so getInitValue then resets the points to
    /// that behaviour's default.
    /// </summary>
    private void fillDavranis()
    {
        DurumPuan.DuzensizlikDataTable dt = new DuzensizlikTableAdapter().FindByOkulIDDuzensizlikTurID(Converter.GuidIDConverter(CurrentUser.OkulID),
            Convert.ToInt32(puanTipRBL.SelectedValue));


        davranisDDL.DataSource = dt;
        davranisDDL.DataTextField = dt.AciklamaColumn.ColumnName;
        davranisDDL.DataValueField = dt.DuzensizlikIDColumn.ColumnName;
        davranisDDL.DataBind();
        getInitValue();
    }

    /// <summary>
    /// Does the same lookup as davranisDDL_SelectedIndexChanged for whatever behaviour is currently
    /// selected. An empty dropdown gives no rows, and puanTxt keeps its old text.
    /// </summary>
    private void getInitValue()
    {
        DurumPuan.DuzensizlikDataTable dt = new DuzensizlikTableAdapter().FindByDuzensizlikID(
            Converter.GuidIDConverter(davranisDDL.SelectedValue));

        if (dt.Rows.Count > 0)
        {
            puanTxt.Text = ((DurumPuan.DuzensizlikRow)dt.Rows[0]).VarsayilanPuan.ToString("#.00");
        }
    }

    /// <summary>
    /// Save gathers and writes all values through saveBilgiler; Exit sends the user to the home
    /// page.
    /// </summary>
    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save:
                saveBilgiler();
                break;
            case ActionBarButtonType.Back: // was ActionBarButtonType.Exit
                RedirectHomePage();
                break;
        }
    }

    /// <summary>
    /// Blank first entry for the department and branch dropdowns. ListItem.Value returns Text when
    /// no value is set, so this item's value reads as an empty string, which saveBilgiler stores
    /// for the L field when nothing is picked.
    /// </summary>
    private ListItem bringEmptyItem()
    {
        ListItem oListItem = new ListItem();
        oListItem.Text = string.Empty;
        oListItem.Value = null;
        return oListItem;
    }

    /// <summary>
    /// Item values are the Bilgi IDs, which createBilgiGrid later uses as indexes into BilgiList.
    /// </summary>
    private void fillCheckBoxList()
    {
        this.bilgiCbl.DataTextField = "Aciklama";
        this.bilgiCbl.DataValueField = "ID";
        this.bilgiCbl.DataSource = getBilgiTablosu();
        this.bilgiCbl.DataBind();
    }

    /// <summary>
    /// Builds one row per ticked field. Cell 0 holds a label followed by a HiddenField with the
    /// field ID, which GetBilgiIdIndexFromRow looks up. Cell 1 holds the input as Controls[0]; for
    /// L the branch dropdown is also at Controls[1]. saveBilgiler casts by these positions, so the
    /// layout must not change. Control IDs follow "Dyn" + ID + suffix, for example "Dyn3_BTextBox"
    /// for field 3, and stay the same across requests so posted values map back.
    /// </summary>
    private void createBilgiGrid()
    {
        bool alt = false;
        HiddenField BilgiHF = null;

        BilgilerTable.Rows.Clear();
        foreach (ListItem li in bilgiCbl.Items)
        {
            if (li.Selected)
            {
                // The checkbox value is the field ID and is used directly as a list index; this
                // works only because IDs equal list positions.
                string alanID = BilgiList[Convert.ToInt32(li.Value)].ID.ToString();

                #region Row
                HtmlTableRow row = new HtmlTableRow();
                // Rows alternate between the "alt" class and no class, starting with no class.
                row.Attributes.Add("class", alt ? "alt" : "");
                alt = !alt; 
                #endregion

                #region Bilgi Panel
                HtmlTableCell cell = new HtmlTableCell();
                cell.Attributes.Add("class", "ltd");
                bLabel aciklamaLb = new bLabel();
                aciklamaLb.Text = BilgiList[Convert.ToInt32(li.Value)].Aciklama;
                cell.Controls.Add(aciklamaLb);
                BilgiHF = new HiddenField();
                BilgiHF.Value = alanID;
                cell.Controls.Add(BilgiHF);
                row.Cells.Add(cell);
                #endregion

                cell = new HtmlTableCell();
                cell.Attributes.Add("class", "etd");

                switch (BilgiList[Convert.ToInt32(li.Value)].Tur)
                {
                    case "T":
                        bTextBox oBTextBox = new bTextBox();
                        oBTextBox.Page = this;
                        oBTextBox.ID = "Dyn" + alanID + "_BTextBox";
                        oBTextBox.TextBoxFormat = bTextBox.bTextBoxFormatType.Text; // was bTextBoxFormatType.PlainText
                        oBTextBox.Visible = true;
                        cell.Controls.Add(oBTextBox);
                        break;
                    case "Z":
                        bDateTimePicker DateControl = new bDateTimePicker();
                        DateControl.ID = "Dyn" + alanID + "_BDateTimePicker";
                        DateControl.Visible = true;
                        DateControl.Calendar.CssClass = "BDateTimePicker";
                        cell.Controls.Add(DateControl);
                        break;
                    case "X":
                        // For clubs, the page's own OgrenciKulupleri1 (fall) and OgrenciKulupleri2
                        // (spring) controls are moved into a nested table. saveBilgiler reads the
                        // selections from these two controls directly, not from the cell.
                        HtmlTable SecenegiTable = new HtmlTable();
                        HtmlTableRow row2 = new HtmlTableRow();
                        bLabel oBLabel2 = new bLabel();
                        HtmlTableCell cell2 = new HtmlTableCell();
                        cell2.Attributes.Add("class", "ltd");
                        oBLabel2.Text = ResourceManager.getEnumDescription(typeof(Donemler), Donemler.Donem1); // was Donemler.Guz
                        cell2.Controls.Add(oBLabel2);
                        row2.Cells.Add(cell2);

                        cell2 = new HtmlTableCell();
                        OgrenciKulupleri1.Visible = true;
                        cell2.Controls.Add(OgrenciKulupleri1);
                        row2.Cells.Add(cell2);

                        SecenegiTable.Rows.Add(row2);

                        row2 = new HtmlTableRow();
                        cell2 = new HtmlTableCell();
                        cell2.Attributes.Add("class", "ltd");
                        oBLabel2 = new bLabel();
                        oBLabel2.Text = ResourceManager.getEnumDescription(typeof(Donemler), Donemler.Donem2); // was Donemler.Bahar
                        cell2.Controls.Add(oBLabel2);
                        row2.Cells.Add(cell2);

                        cell2 = new HtmlTableCell();
                        OgrenciKulupleri2.Visible = true;
                        cell2.Controls.Add(OgrenciKulupleri2);
                        row2.Cells.Add(cell2);

                        SecenegiTable.Rows.Add(row2);
                        cell.Controls.Add(SecenegiTable);
                        break;

                    case "C":
                        bCheckBox oBCheckBox = new bCheckBox();
                        oBCheckBox.ID = "Dyn" + alanID + "_BCheckBox";
                        oBCheckBox.Visible = true;
                        // Checkbox fields start ticked, so an untouched checkbox saves as "1".
                        oBCheckBox.Checked = true;
                        cell.Controls.Add(oBCheckBox);
                        break;

                    case "D":
                        // oGDropDown is a page-level field, not a local variable.
                        oGDropDown = new bDropDownList();
                        oGDropDown.ID = "Dyn" + alanID + "_BDropDownList";
                        oGDropDown.Visible = true;
                        // Picks the option source by field ID. Fields 0 and 1 share the language
                        // enum, and 25 and 28 share the document-type enum. Field 33 gets fixed
                        // choices: a blank, 3, 4 and 5. Any other ID falls to default and leaves
                        // the list empty.
                        switch (BilgiList[Convert.ToInt32(li.Value)].ID)
                        {
                            //1.Yabanci Dil
                            case 0:
                                oGDropDown.DataSourceEnum = typeof(YabanciDiller);
                                break;
                            //2.Yabanci Dil
                            case 1:
                                oGDropDown.DataSourceEnum = typeof(YabanciDiller);
                                break;
                            //Ulasim turu
                            case 14:
                                oGDropDown.DataSourceEnum = typeof(UlasimSekilleri);
                                break;
                            //Egitim Durumlari
                            case 15:
                                oGDropDown.DataSourceEnum = typeof(OgrenciDurumlari);
                                break;
                            //Medeni Hal
                            case 17:
                                oGDropDown.DataSourceEnum = typeof(MedeniHaller);
                                break;
                            //Din
                            case 18:
                                oGDropDown.DataSourceEnum = typeof(Dinler);
                                break;
                            //Kan Grubu
                            case 19:
                                oGDropDown.DataSourceEnum = typeof(KanGruplari);
                                break;
                            //Uyruk
                            case 20:
                                oGDropDown.DataSourceEnum = typeof(Uyruklar);
                                break;
                            //Cinsiyet
                            case 21:
                                oGDropDown.DataSourceEnum = typeof(Cinsiyetler);
                                break;
                            //Gidis Belge Turu
                            case 25:
                                oGDropDown.DataSourceEnum = typeof(GelisGidisBelgeTurleri);
                                break;
                            case 28:
                                oGDropDown.DataSourceEnum = typeof(GelisGidisBelgeTurleri);
                                break;
                            case 33:
                                oGDropDown.Items.Clear();
                                oGDropDown.Items.Add(new ListItem(""));
                                oGDropDown.Items.Add(new ListItem("3", "3"));
                                oGDropDown.Items.Add(new ListItem("4", "4"));
                                oGDropDown.Items.Add(new ListItem("5", "5"));
                                break; 
                            default:
                                break;
                        }
                        cell.Controls.Add(oGDropDown);
                        break;
                    // Department and branch pair. Each request recreates and rebinds both lists,
                    // so the choices are kept in AlanBolumHF and DalHF and restored from them
                    // after binding.
                    case "L":
                        #region ListTur
                        oGDropDown = new bDropDownList();
                        oGDropDown.ID = "Dyn" + alanID + "_BDropDownList";
                        oGDropDown.Visible = true;
                        // Client-side, picking a department copies its value into AlanBolumHF and
                        // clears DalHF, so the branch list resets to blank after the postback.
                        oGDropDown.Attributes.Add("onchange", AlanBolumHF.ClientID + ".value = this.options[this.selectedIndex].value;" + DalHF.ClientID + ".value='';");
                        oGDropDown.DataTextField = "AlanBolumAdi";
                        oGDropDown.DataValueField = "AlanBolumID";

                        oGDropDown2 = new bDropDownList();
                        oGDropDown2.ID = "Dyn" + alanID + "_BDropDownList2";
                        oGDropDown2.Visible = true;
                        oGDropDown2.Attributes.Add("onchange", DalHF.ClientID + ".value = this.options[this.selectedIndex].value;");
                        oGDropDown2.DataTextField = "DalAdi";
                        oGDropDown2.DataValueField = "DalID";

                        // Changing the department posts back at once. The rebuild then binds the
                        // branch list for the new department, and the handler refills it.
                        oGDropDown.AutoPostBack = true;
                        oGDropDown.SelectedIndexChanged += new EventHandler(oGDropDown_SelectedIndexChanged);

                        oGDropDown.DataSource = new KRMAlanBolumDAL().find(CurrentUser.OkulID);
                        oGDropDown.DataBind();
                        oGDropDown.Items.Insert(0, bringEmptyItem());
                        // If the stored department is empty, the blank item is selected; the
                        // branch lookup below then runs with an empty department value.
                        if (AlanBolumHF.Value != string.Empty)
                        {
                            oGDropDown.SelectedValue = AlanBolumHF.Value;
                        }
                        else
                        {
                            oGDropDown.SelectedIndex = 0;
                        }

                        oGDropDown2.DataSource = new KRMDalDAL().find(oGDropDown.SelectedValue);
                        oGDropDown2.DataBind();
                        oGDropDown2.Items.Insert(0, bringEmptyItem());
                        if (DalHF.Value != string.Empty)
                        {
                            oGDropDown2.SelectedValue = DalHF.Value;
                        }
                        else
                        {
                            oGDropDown2.SelectedIndex = 0;
                        }
                        cell.Controls.Add(oGDropDown);
                        cell.Controls.Add(oGDropDown2);
                        break;
                        #endregion
                    // Score field: a numeric text box whose decimal comma saveBilgiler turns into
                    // a dot.
                    case "S":
                        oBTextBox = new bTextBox();
                        oBTextBox.Page = this;
                        oBTextBox.ID = "Dyn" + alanID + "_BNotTextBox";
                        oBTextBox.TextBoxFormat = bTextBox.bTextBoxFormatType.Integer; // was bTextBoxFormatType.Number
                        oBTextBox.Visible = true;
                        cell.Controls.Add(oBTextBox);
                        break;
                    default:
                        break;
                }

                row.Cells.Add(cell);
                BilgilerTable.Rows.Add(row);
            }
        }
    }
    private bDropDownList oGDropDown;
    private bDropDownList oGDropDown2;

    /// <summary>
    /// Reloads the branch list for the newly chosen department. SelectedIndex is reset to -1 before
    /// rebinding so a previous selection is not carried into the new items. The list ends with the
    /// blank item inserted and selected.
    /// </summary>
    private void oGDropDown_SelectedIndexChanged(object sender, EventArgs e)
    {
        oGDropDown2.Items.Clear();
        oGDropDown2.SelectedIndex = -1;
        oGDropDown2.DataSource = new KRMDalDAL().find(((bDropDownList)sender).SelectedValue);
        oGDropDown2.DataBind();
        oGDropDown2.Items.Insert(0, bringEmptyItem());
        oGDropDown2.SelectedIndex = 0;
    }

    /// <summary>
    /// Builds the checkbox list source, with one row per catalogue entry in list order.
    /// </summary>
    private System.Data.DataTable getBilgiTablosu()
    {
        DataTable oDataTable = new DataTable();
        oDataTable.Columns.Add("ID", typeof(System.Int32));
        oDataTable.Columns.Add("Secim", typeof(System.Boolean));
        oDataTable.Columns.Add("Aciklama", typeof(System.String));

        DataRow oDataRow;
        foreach (Bilgi oBilgiItem in BilgiList)
        {
            oDataRow = oDataTable.NewRow();
            oDataRow["ID"] = oBilgiItem.ID;
            oDataRow["Secim"] = false;
            oDataRow["Aciklama"] = oBilgiItem.Aciklama;
            oDataTable.Rows.Add(oDataRow);
        }
        return oDataTable;
    }

    /// <summary>
    /// Defines the catalogue. The position of each entry must equal its ID (0 to 42), because IDs
    /// are used as list indexes and D fields are matched by ID in createBilgiGrid. The Alan values
    /// become XML attribute names, and the labels come from resource keys. Entries are appended, so
    /// this must run only once per page lifetime.
    /// </summary>
    private void createBilgiList()
    {
        // 0
        BilgiList.Add(new Bilgi(0, "D",
                                "YabanciDilID",
                                ResourceManager.getResourceValue("TopluBilgiGirisi_YabanciDil").ToString()));
        // 1
        BilgiList.Add(new Bilgi(1, "D",
                                "IkinciYabanciDilID",
                                ResourceManager.getResourceValue("TopluBilgiGirisi_IkinciYabanciDil").ToString()));
        // 2
        BilgiList.Add(new Bilgi(2, "Z",
                                "KayitTarihi",
                                ResourceManager.getResourceValue("TopluBilgiGirisi_KayitTarih").ToString()));
        // 3
        BilgiList.Add(new Bilgi(3, "T",
                                "DavranisNotu1",
                                ResourceManager.getResourceValue("TopluBilgiGirisi_DavranisNotu1").ToString()));
        // 4
        BilgiList.Add(new Bilgi(4, "T",
                                "DavranisNotu2",
                                ResourceManager.getResourceValue("TopluBilgiGirisi_DavranisNotu2").ToString()));
        // 5
        BilgiList.Add(new Bilgi(5, "C",
                                "SosyalEtkinlikTamamlandi",
                                ResourceManager.getResourceValue("TopluBilgiGirisi_SosyalEtkinlik").ToString()));
        // 6
        BilgiList.Add(new Bilgi(6, "T",
                                "YapilanSosyalEtkinlikSaati",
                                ResourceManager.getResourceValue("TopluBilgiGirisi_YaptigiToplumHizmetSaat").ToString()));
        // 7
        BilgiList.Add(new Bilgi(7, "C",
                                "Yatili",
                                ResourceManager.getResourceValue("TopluBilgiGirisi_Yatili").ToString()));
        // 8
        BilgiList.Add(new Bilgi(8, "C",
                                "Gunduzlu",
                                ResourceManager.getResourceValue("TopluBilgiGirisi_Gunduzlu").ToString()));
        // 9
        BilgiList.Add(new Bilgi(9, "C",
                                "Parali",
                                ResourceManager.getResourceValue("TopluBilgiGirisi_Parali").ToString()));
        // 10
        BilgiList.Add(new Bilgi(10, "C",
                                "Yemekli",
                                ResourceManager.getResourceValue("TopluBilgiGirisi_Yemek").ToString()));
        // 11
        BilgiList.Add(new Bilgi(11, "C",
                                "Burslu",
                                ResourceManager.getResourceValue("TopluBilgiGirisi_Burslu").ToString()));
        // 12
        BilgiList.Add(new Bilgi(12, "C",
                                "KimlikParasi",
                                ResourceManager.getResourceValue("TopluBilgiGirisi_NotmatikKimlikGecerli").ToString()));
        // 13
        BilgiList.Add(new Bilgi(13, "C",
                                "Tasimali",
                                ResourceManager.getResourceValue("TopluBilgiGirisi_Tasimali").ToString()));
        // 14
        BilgiList.Add(new Bilgi(14, "D",
                                "UlasimSekliID",
                                ResourceManager.getResourceValue("TopluBilgiGirisi_UlasimSekli").ToString()));
        // 15
        BilgiList.Add(new Bilgi(15, "D",
                                "OgrenciDurumID",
                                ResourceManager.getResourceValue("TopluBilgiGirisi_KayitDurum").ToString()));
        // 16
        BilgiList.Add(new Bilgi(16, "T",
                                "KabulEdildigiSinif",
                                ResourceManager.getResourceValue("TopluBilgiGirisi_KabulEdildigiSinif").ToString()));
        // 17
        BilgiList.Add(new Bilgi(17, "D",
                                "MedeniHalID",
                                ResourceManager.getResourceValue("TopluBilgiGirisi_MedeniHal").ToString()));
        // 18
        BilgiList.Add(new Bilgi(18, "D",
                                "DinID",
                                ResourceManager.getResourceValue("TopluBilgiGirisi_Din").ToString()));
        // 19
        BilgiList.Add(new Bilgi(19, "D",
                                "KanGrubuID",
                                ResourceManager.getResourceValue("TopluBilgiGirisi_KanGurubu").ToString()));
        // 20
        BilgiList.Add(new Bilgi(20, "D",
                                "UyrukID",
                                ResourceManager.getResourceValue("TopluBilgiGirisi_Uyruk").ToString()));
        // 21
        BilgiList.Add(new Bilgi(21, "D",
                                "CinsiyetID",
                                ResourceManager.getResourceValue("TopluBilgiGirisi_Cinsiyet").ToString()));
        // 22
        BilgiList.Add(new Bilgi(22, "T",
                                "Il",
                                ResourceManager.getResourceValue("TopluBilgiGirisi_NBO_Il").ToString()));
        // 23
        BilgiList.Add(new Bilgi(23, "T",
                                "Ilce",
                                ResourceManager.getResourceValue("TopluBilgiGirisi_NBO_Ilce").ToString()));
        // 24
        BilgiList.Add(new Bilgi(24, "T",
                                "git_Okul",
                                ResourceManager.getResourceValue("TopluBilgiGirisi_Git_OkulAdi").ToString()));
        // 25
        BilgiList.Add(new Bilgi(25, "D",
                                "git_GelisGidisBelgeTurID",
                                ResourceManager.getResourceValue("TopluBilgiGirisi_Git_BelgeCinsi").ToString()));
        // 26
        BilgiList.Add(new Bilgi(26, "Z",
                                "git_BelgeTarihi",
                                ResourceManager.getResourceValue("TopluBilgiGirisi_Git_Tarih").ToString()));
        // 27
        BilgiList.Add(new Bilgi(27, "T",
                                "gel_Okul",
                                ResourceManager.getResourceValue("TopluBilgiGirisi_Gel_OkulAdi").ToString()));
        // 28
        BilgiList.Add(new Bilgi(28, "D",
                                "gel_GelisGidisBelgeTurID",
                                ResourceManager.getResourceValue("TopluBilgiGirisi_Gel_BelgeCinsi").ToString()));
        // 29
        BilgiList.Add(new Bilgi(29, "Z",
                                "gel_BelgeTarihi",
                                ResourceManager.getResourceValue("TopluBilgiGirisi_Gel_Tarih").ToString()));
        // 30
        BilgiList.Add(new Bilgi(30, "X",
                                "KulupID",
                                ResourceManager.getResourceValue("TopluBilgiGirisi_Kulup").ToString()));

        //31 Alan Bolum
        BilgiList.Add(new Bilgi(31, "L",
                                "AlanBolumAdi",
                                ResourceManager.getResourceValue("TopluBilgiGirisi_Bolum").ToString()));

        //32 Davranis Puani
        BilgiList.Add(new Bilgi(32, "S",
                                "DavranisPuani",
                                ResourceManager.getResourceValue("TopluBilgiGirisi_DavranisPuani").ToString()));
        //33 OgretimSuresi
        BilgiList.Add(new Bilgi(33, "D",
                                "OgretimSuresi",
                                ResourceManager.getResourceValue("TopluBilgiGirisi_OgretimSuresi").ToString()));

        //34 Boy
        BilgiList.Add(new Bilgi(34, "T",
                                "Boy",
                                ResourceManager.getResourceValue("TopluBilgiGirisi_Boy").ToString()));
        //35 Kilo
        BilgiList.Add(new Bilgi(35, "T",
                                "Kilo",
                                ResourceManager.getResourceValue("TopluBilgiGirisi_Kilo").ToString()));
        //36 BCG
        BilgiList.Add(new Bilgi(36, "C",
                                "BCGAsisi",
                                ResourceManager.getResourceValue("AsiTipleri_BCG").ToString()));
        //37 KIZAMIK
        BilgiList.Add(new Bilgi(37, "C",
                                "KizamikAsisi",
                                ResourceManager.getResourceValue("AsiTipleri_Kizamik").ToString()));
        //38 DBT
        BilgiList.Add(new Bilgi(38, "C",
                                "DBTAsisi",
                                ResourceManager.getResourceValue("AsiTipleri_DBT").ToString()));
        //39 COCUK FELCI
        BilgiList.Add(new Bilgi(39, "C",
                                "CocukFelciAsisi",
                                ResourceManager.getResourceValue("AsiTipleri_CocukFelci").ToString()));
        //40 TETANOZ
        BilgiList.Add(new Bilgi(40, "C",
                                "TetanozAsisi",
                                ResourceManager.getResourceValue("AsiTipleri_Tetanoz").ToString()));
        //41 SUCICEGI
        BilgiList.Add(new Bilgi(41, "C",
                                "SuCicegiAsisi",
                                ResourceManager.getResourceValue("AsiTipleri_SuCicegi").ToString()));
        //42 DIGER ASILAR
        BilgiList.Add(new Bilgi(42, "T",
                                "DigerAsilar",
                                ResourceManager.getResourceValue("AsiTipleri_Diger").ToString()));
    }

    /// <summary>
    /// Satirdaki Bilgi HiddenField degerini bulup donduruyor.
    /// </summary>
    private static int GetBilgiIdIndexFromRow(HtmlTableRow row)
    {
        // Cell 0 holds the label first and the HiddenField after it, so the loop skips non-hidden
        // controls. It returns the first hidden field that has a value.
        for (int i = 0; i < row.Cells[0].Controls.Count; i++)
        {
            HiddenField bilgiHF = row.Cells[0].Controls[i] as HiddenField;
            if (bilgiHF != null)
            {
                if (!string.IsNullOrEmpty(bilgiHF.Value))
                {
                    return Convert.ToInt32(bilgiHF.Value);
                }
            }
        }
        throw new InvalidOperationException("BilgilerTable satirinda Bilgi HiddenField bulunamadi.");
    }

    /// <summary>
    /// Saves in two independent stages: the behaviour incident for each selected student, then the
    /// bulk field values. BLabelKaydedildi is hidden first and shown again only after a successful
    /// write.
    /// </summary>
    private void saveBilgiler()
    {
        BLabelKaydedildi.Visible = false;
        XMLParameter oIDListXMLParameter = new XMLParameter("IDLIST");
        XMLParameter oTableXMLParameter = new XMLParameter("Table");
        XmlElement newChild,newChild2;

        bCheckBox oBCheckBox = null;
        bTextBox oBTextBox = null;
        bDropDownList oBDropDownList = null;
        DateTime date;
        bDateTimePicker oBDateTimePicker = null;
        String secilenlerKulup = "";
        // One incident is saved per selected student, using the same behaviour, points, date and
        // teacher for all of them.
        if (davranisChk.Checked)
        {
            OgrenciDuzensizlikTableAdapter ogrenciDuzensizlikTa=new OgrenciDuzensizlikTableAdapter();

            for (int i = 0; i < ogrenciSelector.SelectedIDList.Count; ++i)
            {
                // Declared inside the loop and passed by ref, so each student's call starts from
                // the hidden field's value, not from any ID written back by the previous call.
                Guid? ogrenciDuzensizlikID = null;
                if (ogrDuzensizlikIDHF.Value != String.Empty)
                {
                    ogrenciDuzensizlikID = Converter.GuidIDConverter(ogrDuzensizlikIDHF.Value);
                }

                try
                {
                    // When the incident type value is "3", the lesson and duration boxes are
                    // parsed as Int16; for any other type both are sent as 0. Points are parsed
                    // with Convert.ToDecimal, which follows the current culture.
                    ogrenciDuzensizlikTa.Save(
                        ref ogrenciDuzensizlikID,
                        Converter.GuidIDConverter(ogrenciSelector.SelectedIDList[i]),
                        Converter.GuidIDConverter(davranisDDL.SelectedValue),
                        (int)CurrentUser.Donem,
                        Convert.ToDecimal(puanTxt.Text),
                        tarihDTP.SelectedDate,
                        "",
                        (puanTipRBL.SelectedValue == "3") ? Convert.ToInt16(dersTxt.Text) : Convert.ToInt16(0),
                        (puanTipRBL.SelectedValue == "3") ? Convert.ToInt16(sureTxt.Text) : Convert.ToInt16(0),
                        Converter.GuidIDConverter(ogretmenDDL.SelectedValue));

                    BLabelKaydedildi.Visible = true;
                }
                catch (System.Exception oException)
                {
                    // A failure for one student is reported and the loop goes on with the next.
                    // The saved label may stay visible from an earlier student's success.
                    SystemError(SystemErrorMessage.saveError, oException); // was SystemErrorMessage.InformationMessageSave
                }
            }
        }

        for (int i = 0; i < ogrenciSelector.SelectedIDList.Count; ++i)
        {
            // Each selected student becomes an OGRENCILER element with an OgrenciSeviyeID
            // attribute.
            newChild = oIDListXMLParameter.Add("OGRENCILER", null);
            oIDListXMLParameter.AddAttribute(newChild, "OgrenciSeviyeID", ogrenciSelector.SelectedIDList[i]);
        }

        // Two parallel lists: the field ID at a position in arrUsedControlList matches the value
        // string at the same position in arrUsedControlValList. Both are built in row order.
        ArrayList arrUsedControlList = new ArrayList();
        ArrayList arrUsedControlValList = new ArrayList();
        for (int i = 0; i < BilgilerTable.Rows.Count; ++i)
        {
            // The row's hidden field ID is used as an index into BilgiList to recover the field
            // definition and its type.
            Bilgi oBilgi = (Bilgi)BilgiList[GetBilgiIdIndexFromRow(BilgilerTable.Rows[i])];
            arrUsedControlList.Add(oBilgi.ID);

            switch (oBilgi.Tur)
            {
                case "T":
                    oBTextBox = (bTextBox)BilgilerTable.Rows[i].Cells[1].Controls[0];
                    arrUsedControlValList.Add(oBTextBox.Text != null ? oBTextBox.Text : "");
                    break;
                case "Z":
                    oBDateTimePicker = (bDateTimePicker)BilgilerTable.Rows[i].Cells[1].Controls[0];
                    if(oBDateTimePicker.SelectedDate != null)
                    {
                        // The date is written as year-month-day with no zero padding, so month 3
                        // and day 5 give "…-3-5". An empty picker gives "".
                        date = (DateTime)oBDateTimePicker.SelectedDate;
                        arrUsedControlValList.Add(
                            Convert.ToString(date.Year) + "-" +
                            Convert.ToString(date.Month) + "-" +
                            Convert.ToString(date.Day));
                    }
                    else
                    {
                        arrUsedControlValList.Add("");
                    }
                    break;
                case "X":
                    // Every selected club becomes a Kulupler element with its club ID, the term as
                    // an int, and Sira. Sira starts at 1 and restarts at 1 for spring. For
                    // example, fall {a, b} and spring {c} give Sira 1, 2 then 1, and the stored
                    // value "a,b,c".
                    secilenlerKulup = "";
                    int sira = 0;
                    for (int k = 0; k < OgrenciKulupleri1.SeciliKulupler.Length; k++)
                    {
                        newChild2 = oTableXMLParameter.Add("Kulupler", "");
                        oTableXMLParameter.Add(newChild2, "KulupID", OgrenciKulupleri1.SeciliKulupler[k]);
                        oTableXMLParameter.Add(newChild2, "DonemID", ((int)Donemler.Donem1).ToString()); // was Donemler.Guz
                        sira++;
                        oTableXMLParameter.Add(newChild2, "Sira", sira.ToString());
                        secilenlerKulup += OgrenciKulupleri1.SeciliKulupler[k]+",";
                    }
                    sira = 0;
                    for (int k = 0; k < OgrenciKulupleri2.SeciliKulupler.Length; k++)
                    {
                        newChild2 = oTableXMLParameter.Add("Kulupler", "");
                        oTableXMLParameter.Add(newChild2, "KulupID", OgrenciKulupleri2.SeciliKulupler[k]);
                        oTableXMLParameter.Add(newChild2, "DonemID", ((int)Donemler.Donem2).ToString()); // was Donemler.Bahar
                        sira++;
                        oTableXMLParameter.Add(newChild2, "Sira", sira.ToString());
                        secilenlerKulup += OgrenciKulupleri2.SeciliKulupler[k] + ",";
                    }
                    if (secilenlerKulup != "")
                    {
                        // Removes the trailing comma left by the loops; it is skipped when no club
                        // was chosen.
                        secilenlerKulup = secilenlerKulup.Substring(0, secilenlerKulup.Length - 1);
                    }
                    arrUsedControlValList.Add(secilenlerKulup);
                    break;
                case "C":
                    oBCheckBox = (bCheckBox)BilgilerTable.Rows[i].Cells[1].Controls[0];
                    // The bool is converted through Int16, so a ticked box gives "1" and an
                    // unticked one gives "0".
                    arrUsedControlValList.Add(Convert.ToString(Convert.ToInt16(oBCheckBox.Checked)));
                    break;
                case "D":
                    oBDropDownList = (bDropDownList)BilgilerTable.Rows[i].Cells[1].Controls[0];
                    arrUsedControlValList.Add(oBDropDownList.SelectedValue != null ? oBDropDownList.SelectedValue : "");
                    break;
                case "S":
                    oBTextBox = (bTextBox)BilgilerTable.Rows[i].Cells[1].Controls[0];
                    // A decimal comma is replaced with a dot, so "4,5" is stored as "4.5".
                    arrUsedControlValList.Add(oBTextBox.Text != null ? oBTextBox.Text.Replace(',','.') : "");
                    break;
                case "L":
                    oBDropDownList = (bDropDownList)BilgilerTable.Rows[i].Cells[1].Controls[0];
                    // Controls[1] is the second dropdown added for the L row in createBilgiGrid.
                    bDropDownList AlanBolumDDL = (bDropDownList)BilgilerTable.Rows[i].Cells[1].Controls[1];
                    string AlanBolumID = oBDropDownList.SelectedValue != null ? oBDropDownList.SelectedValue : "";
                    string DalID =  AlanBolumDDL.SelectedValue != null ? AlanBolumDDL.SelectedValue : "";
                    // Both IDs are joined with "@"; two blank selections give "@".
                    arrUsedControlValList.Add(AlanBolumID+"@"+DalID);
                    break;
            }
        }

        //Eger sadece davranis puani eklenmek tercih edilmisse bu islemler gerceklestirilmesin
        if (BilgilerTable.Rows.Count > 0)
        {
            // A single BILGILER element receives an attribute for every catalogue entry, named by
            // its Alan, whether or not the field was ticked.
            XMLParameter oBilgiler = new XMLParameter("IDLIST");
            newChild = oBilgiler.Add("BILGILER", null);
            for (int i = 0; i < BilgiList.Count; ++i)
            {
                // arrUsedControlList holds IDs, and IDs equal list positions, so checking for i
                // tells whether field i had a row.
                if (arrUsedControlList.Contains(i))
                {
                    //index'e gore kontrol eklenmis mi? ekleme var ise controlDynamic bilgisini
                    object val = arrUsedControlValList[arrUsedControlList.IndexOf(i)];
                    string strVal = val != null ? (string)val : "";
                    oBilgiler.AddAttribute(newChild, BilgiList[i].Alan, strVal);
                }
                else
                {
                    oBilgiler.AddAttribute(newChild, BilgiList[i].Alan, "");
                }
            }

            try
            {
                // Sends student IDs, field values and the club table together with the institution
                // and school. A non-empty returned message is treated as a failure and shown as an
                // error.
                string message = new TopluBilgiIslemeDAL().saveXML(oIDListXMLParameter.ToString(), oBilgiler.ToString(),
                     oTableXMLParameter.ToString(), CurrentUser.KurumID, CurrentUser.OkulID);

                if (!string.IsNullOrEmpty(message))
                {
                    BLabelKaydedildi.Visible = false;
                    SystemError(SystemErrorMessage.saveError, new Exception(message)); // was SystemErrorMessage.InformationMessageSave
                }
                else
                {
                    BLabelKaydedildi.Visible = true;
                }
            }
            catch (System.Exception oException)
            {
                BLabelKaydedildi.Visible = false;
                SystemError(SystemErrorMessage.saveError, oException); // was SystemErrorMessage.InformationMessageSave
            }
        }
    }

    /// <summary>
    /// These three overrides give the page fixed values: the number 601 and two key strings for its
    /// title and description.
    /// </summary>
    public override int PageID()
    {
        return 601;
    }

    public override string PageTitle()
    {
        return "TopluBilgiGirisi_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "TopluBilgiGirisi_mn_PageDescription";
    }
}
