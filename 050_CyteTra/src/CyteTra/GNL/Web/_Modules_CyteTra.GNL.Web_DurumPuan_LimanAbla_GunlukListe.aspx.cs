/*
 * Drives a daily discipline-list report page: it fills the selectors on first load, reshapes the
 * form as the list layout and score category change, and sends the chosen filters to a server
 * report when Print is clicked. Page_Load binds the term, layout and category lists, then calls
 * fillDavranis. fillDavranis loads the incident types for positive or negative scores and decides
 * which optional rows are shown. The two SelectedIndexChanged handlers both reset or refresh
 * through fillDavranis, so the form and the dropdown contents stay in step. printReport picks one
 * of four report paths from the category and fills thirteen named parameters; buildReport
 * separately maps the same controls onto a GunlukListelerOptions object for the base page.
 */
namespace CyteTra.GNL.Web {
    
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using Microsoft.Reporting.WebForms;
    using CyteTra.GNL.UI.Web;
    using CyteTra.GNL.Report;
    using CyteTra.GNL.Data;
    using CyteTra.GNL.Entities;
    using CyteTra.GNL.Business;
    
    public partial class _DurumPuan_GunlukListe : CyteTra.GNL.UI.Web.ReportMainPage {
        /// <summary>
        /// Class picker; its grid client ID feeds the client-side empty-selection check, and
        /// SelectedIDList is turned into the SinifXML sent to the reports.
        /// </summary>
        protected Component_Selectors_SinifSelector SinifSel;
        protected CyteTra.GNL.UI.Web.bPanel pnlListePrm;
        protected CyteTra.GNL.UI.Web.bLabel ListeTrhLb;
        protected CyteTra.GNL.UI.Web.bDateTimePicker ListeTrhDTP;
        protected CyteTra.GNL.UI.Web.bLabel DonemLb;
        protected CyteTra.GNL.UI.Web.bDropDownList DonemDDL;
        protected CyteTra.GNL.UI.Web.bLabel ListeTuruLb;
        protected CyteTra.GNL.UI.Web.bDropDownList ListeTurDDL;
        /// <summary>
        /// Score category with values "1" to "4"; the first three are cast straight to
        /// DuzensizlikTurleri elsewhere, and "4" has no enum cast anywhere in this page.
        /// </summary>
        protected CyteTra.GNL.UI.Web.bRadioButtonList PuanTipRBL;
        /// <summary>
        /// Row holding CezaOdulDDL; fillDavranis shows it only for categories "1" and "2".
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl CezaOdulRow;
        protected CyteTra.GNL.UI.Web.bLabel CezaOdulLb;
        protected CyteTra.GNL.UI.Web.bDropDownList CezaOdulDDL;
        protected CyteTra.GNL.UI.Web.bLabel BaslangicPuanLb;
        protected CyteTra.GNL.UI.Web.bTextBox BaslangicPuanTxt;
        protected CyteTra.GNL.UI.Web.bLabel BitisPuanLb;
        protected CyteTra.GNL.UI.Web.bTextBox BitisPuanTxt;
        /// <summary>
        /// Row holding the Tar1DTP/Tar2DTP date range; fillDavranis hides it only for category "4".
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl TarihAralikRow;
        protected CyteTra.GNL.UI.Web.bLabel Tar1Lb;
        protected CyteTra.GNL.UI.Web.bDateTimePicker Tar1DTP;
        protected CyteTra.GNL.UI.Web.bLabel Tar2Lb;
        protected CyteTra.GNL.UI.Web.bDateTimePicker Tar2DTP;
        /// <summary>
        /// Action bar; Page_Load adds Print first and Back second, so ButtonList[0] below is the
        /// Print button.
        /// </summary>
        protected CyteTra.GNL.UI.Web.bActionBar action;
        protected System.Web.UI.WebControls.Panel PopUpLiteralPanel;
        
        /// <summary>
        /// Fills and defaults every selector on the first request only, and attaches the
        /// client-side class check on every request.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e) {
            if ((this.IsPostBack == false)) {
                // The list date starts at the current server time; cleared, printReport's
                // ListeTarihi is the current date.
                this.ListeTrhDTP.SelectedDate = DateTime.Now;
                this.DonemDDL.DataSourceEnum = typeof(CyteTra.GNL.Entities.Donemler);
                // Preselects the user's current term; the enum is cast to int so the string
                // matches the values DataSourceEnum produced from Donemler.
                this.DonemDDL.SelectedValue = ((int)(this.CurrentUser.Donem)).ToString();
                this.ListeTurDDL.Items.Add((new ListItem(ResourceManager.getResourceValue("DurumPuanGunlukListe_ListeTur_Genel"), "0")));
                this.ListeTurDDL.Items.Add((new ListItem(ResourceManager.getResourceValue("DurumPuanGunlukListe_ListeTur_Ayrintili"), "1")));
                // Values "1", "2" and "3" must keep matching the numeric values of the
                // DuzensizlikTurleri members shown, because buildReport casts the selected value
                // back to that enum and fillDavranis passes it as the type ID.
                this.PuanTipRBL.Items.Add((new ListItem(ResourceManager.getEnumDescription(typeof(DuzensizlikTurleri), DuzensizlikTurleri.Olumlu), "1")));
                this.PuanTipRBL.Items.Add((new ListItem(ResourceManager.getEnumDescription(typeof(DuzensizlikTurleri), DuzensizlikTurleri.Olumsuz), "2")));
                this.PuanTipRBL.Items.Add((new ListItem(ResourceManager.getEnumDescription(typeof(DuzensizlikTurleri), DuzensizlikTurleri.Gec), "3"))); // was DuzensizlikTurleri.Gec_Kilma
                this.PuanTipRBL.Items.Add((new ListItem(ResourceManager.getResourceValue("DurumPuanGunlukListe_PuanTip_DurumPuani"), "4")));
                this.action.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Print); // was ActionBarButtonType.print
                this.action.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Back); // was ActionBarButtonType.back
                // Both selections must be set before fillDavranis, which reads
                // PuanTipRBL.SelectedValue; with index 0 ("1") it loads positive incident types
                // and shows both optional rows.
                this.ListeTurDDL.SelectedIndex = 0;
                this.PuanTipRBL.SelectedIndex = 0;
                this.fillDavranis();
                System.Globalization.CultureInfo culture;
                // The culture name is compared exactly, so any name other than plain "tr",
                // including a regional form such as "tr-TR", switches all three pickers to en-US.
                if ((System.Threading.Thread.CurrentThread.CurrentUICulture.Name != "tr")) {
                    culture = new System.Globalization.CultureInfo("en-US");
                    this.ListeTrhDTP.Culture = culture;
                    this.Tar1DTP.Culture = culture;
                    this.Tar2DTP.Culture = culture;
                }
            }
            // Runs on postbacks too, so the Print button's client script is rebuilt on every
            // request.
            CyteTra.GNL.UI.Web.bMessageBox mB = new CyteTra.GNL.UI.Web.bMessageBox(this);
            // Builds a JavaScript if-block: when the class grid has no selected rows, the message
            // box script is shown instead of letting the click continue unchanged.
            this.action.ButtonList[0].ClientOnClick = (("if(" 
                        + (this.SinifSel.GridClientID + (".MasterTableView.SelectedRows.length==0)\n{" + mB.getInformationMessage(CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.SinifSelectorMessageText, CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.SinifSelectorTitleText, CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}"))));
        }
        
        /// <summary>
        /// Switching layout resets the category to "1" first, so a category disabled in the new
        /// layout cannot stay selected.
        /// </summary>
        protected void ListeTurDDL_SelectedIndexChanged(object sender, EventArgs e) {
            this.PuanTipRBL.SelectedIndex = 0;
            this.PuanTipRBL_SelectedIndexChanged(sender, e);
            // Genel
            if ((this.ListeTurDDL.SelectedValue == "0")) {
                // Items[3] is the "4" entry added last in Page_Load; the index depends on that
                // insertion order.
                this.PuanTipRBL.Items[3].Enabled = true;
                this.CezaOdulRow.Visible = true;
            }
            else {
                // Ayrintili
                this.PuanTipRBL.Items[3].Enabled = false;
                // fillDavranis has already shown both rows for the reset category "1"; these lines
                // repeat that for the detailed layout.
                this.CezaOdulRow.Visible = true;
                this.TarihAralikRow.Visible = true;
            }
        }
        
        /// <summary>
        /// Back returns to the home page; Print runs printReport, not buildReport.
        /// </summary>
        protected void action_ActionBarClick(CyteTra.GNL.UI.Web.ActionBarEventArgs e) {
            switch (e.Button.Type) {
                case CyteTra.GNL.UI.Web.ActionBarButtonType.Back: // was ActionBarButtonType.back
                    this.RedirectHomePage();
                    break;
                case CyteTra.GNL.UI.Web.ActionBarButtonType.Print: // was ActionBarButtonType.print
                    this.printReport();
                    break;
            }
        }
        
        /// <summary>
        /// For lateness ("3") the range labels switch to the plain start/end texts, otherwise they
        /// read as start/end score; fillDavranis then reloads the dropdown and row visibility for
        /// the new category.
        /// </summary>
        protected void PuanTipRBL_SelectedIndexChanged(object sender, EventArgs e) {
            // Gecikmeler
            if ((this.PuanTipRBL.SelectedValue == "3")) {
                this.BaslangicPuanLb.Text = ResourceManager.getResourceValue("DurumPuanGunlukListe_Baslangic");
                this.BitisPuanLb.Text = ResourceManager.getResourceValue("DurumPuanGunlukListe_Bitis");
            }
            else {
                this.BaslangicPuanLb.Text = ResourceManager.getResourceValue("DurumPuanGunlukListe_BaslangicPuan");
                this.BitisPuanLb.Text = ResourceManager.getResourceValue("DurumPuanGunlukListe_BitisPuan");
            }
            this.fillDavranis();
        }
        
        /// <summary>
        /// For categories "1" and "2" it loads that category's incident types for the user's school
        /// into CezaOdulDDL and shows both optional rows; for "3" it hides the incident row but
        /// keeps the date range; for "4" both rows are hidden.
        /// </summary>
        private void fillDavranis() {
            if (((this.PuanTipRBL.SelectedValue == "1") 
                        || (this.PuanTipRBL.SelectedValue == "2"))) {
                this.TarihAralikRow.Visible = true;
                this.CezaOdulRow.Visible = true;
                // The school ID goes through GuidIDConverter and the category value becomes the
                // incident type ID, so "1" loads positive and "2" loads negative types.
                CyteTra.GNL.Data.DurumPuan.DuzensizlikDataTable durumDT = new CyteTra.GNL.Data.DurumPuanTableAdapters.DuzensizlikTableAdapter().FindByOkulIDDuzensizlikTurID(CyteTra.GNL.Business.Converter.GuidIDConverter(this.CurrentUser.OkulID), System.Convert.ToInt32(this.PuanTipRBL.SelectedValue));
                this.CezaOdulDDL.DataSource = durumDT;
                this.CezaOdulDDL.DataTextField = durumDT.AciklamaColumn.ColumnName;
                this.CezaOdulDDL.DataValueField = durumDT.DuzensizlikIDColumn.ColumnName;
                // DataBind replaces the list items, so the leading catch-all entry has to be
                // inserted after it, at index 0, where it is also the default selection.
                this.CezaOdulDDL.DataBind();
                this.CezaOdulDDL.Items.Insert(0, new ListItem(ResourceManager.getResourceValue("DurumPuanGunlukListe_ListeTur_Tumu"), "00000000-0000-0000-0000-000000000000"));
            }
            else {
                this.CezaOdulRow.Visible = false;
                this.TarihAralikRow.Visible = (this.PuanTipRBL.SelectedValue != "4");
            }
        }
        
        /// <summary>
        /// Maps the form onto GunlukListelerOptions and wraps it in a GunlukListeler report; the
        /// layout and category together choose one of four list types.
        /// </summary>
        protected override CyteTra.GNL.Report.BaseReport buildReport() {
            CyteTra.GNL.Report.GunlukListelerOptions options = new CyteTra.GNL.Report.GunlukListelerOptions();
            options.DonemID = System.Convert.ToInt32(this.DonemDDL.SelectedValue);
            // An empty list date falls back to now; ToShortDateString formats with the current
            // thread culture, unlike printReport's fixed dd-MM-yyyy.
            options.ListeTarihi = this.ListeTrhDTP.SelectedDate.GetValueOrDefault(DateTime.Now).ToShortDateString();
            options.OkulID = this.CurrentUser.OkulID;
            options.SinifXML = XMLList.getIDListAsXML(this.SinifSel.SelectedIDList);
            // TryParse uses the current culture, so with a comma decimal culture "7,5" parses to
            // 7.5; empty or non-numeric text leaves basDeger and bitDeger untouched.
            decimal i = new decimal();
            if (decimal.TryParse(this.BaslangicPuanTxt.Text, out i)) {
                options.basDeger = i;
            }
            i = new decimal();
            if (decimal.TryParse(this.BitisPuanTxt.Text, out i)) {
                options.bitDeger = i;
            }
            // General layout: category "4" gives the conduct-score list with no type or date
            // range; categories 1 to 3 give the general list with the date range.
            if ((this.ListeTurDDL.SelectedValue == "0")) {
                // Durum Puani
                if ((this.PuanTipRBL.SelectedValue == "4")) {
                    options.listeTipi = CyteTra.GNL.Report.DurumPuanGunlukListeTipleri.OkulDurumPuanListesi; // was DurumPuanGunlukListeTipleri.DurumPuani
                }
                else {
                    // The category value is cast directly to DuzensizlikTurleri, relying on the
                    // Page_Load values matching that enum.
                    options.duzensizlikTuru = ((CyteTra.GNL.Entities.DuzensizlikTurleri)(System.Convert.ToInt32(this.PuanTipRBL.SelectedValue)));
                    options.listeTipi = CyteTra.GNL.Report.DurumPuanGunlukListeTipleri.GenelListeler; // was DurumPuanGunlukListeTipleri.GenelListe
                    options.BaslangicTarihi = this.Tar1DTP.SelectedDate;
                    options.BitisTarihi = this.Tar2DTP.SelectedDate;
                    // Gecikmeler
                    if ((this.PuanTipRBL.SelectedValue != "3")) {
                        options.Secenek = this.CezaOdulDDL.SelectedValue;
                        options.SecenekText = this.CezaOdulDDL.SelectedItem.Text;
                    }
                }
            }
            else {
                // icerik ComboBox'inda olumlu veya olumsuz secilirse ayrintili gelecek
                if (((this.PuanTipRBL.SelectedValue == "1") 
                            || (this.PuanTipRBL.SelectedValue == "2"))) {
                    options.duzensizlikTuru = ((CyteTra.GNL.Entities.DuzensizlikTurleri)(System.Convert.ToInt32(this.PuanTipRBL.SelectedValue)));
                    options.listeTipi = CyteTra.GNL.Report.DurumPuanGunlukListeTipleri.AyrintiliCezaOdulListesi; // was DurumPuanGunlukListeTipleri.AyrintiliListe
                    options.BaslangicTarihi = this.Tar1DTP.SelectedDate;
                    options.BitisTarihi = this.Tar2DTP.SelectedDate;
                    options.Secenek = this.CezaOdulDDL.SelectedValue;
                }
                else {
                    options.listeTipi = CyteTra.GNL.Report.DurumPuanGunlukListeTipleri.OkulSeviyedeDurumPuani;
                    options.BaslangicTarihi = this.Tar1DTP.SelectedDate;
                    options.BitisTarihi = this.Tar2DTP.SelectedDate;
                }
            }
            return new CyteTra.GNL.Report.GunlukListeler(options);
        }
        
        protected override CyteTra.GNL.Report.BaseReport getReport() {
            return null;
        }
        
        public override int PageID() {
            return default(int);
        }
        
        public override string PageTitle() {
            return "DurumPuanGunlukListe_PageTitle";
        }
        
        public override string PageDescription() {
            return "DurumPuanGunlukListe_PageDescription";
        }
        
        /// <summary>
        /// Sends the form to one of four server reports chosen by category; every branch builds the
        /// same thirteen parameters and differs only in ReportPath and the DuzensizlikTurID
        /// literal.
        /// </summary>
        private void printReport() {
            // Olumlu
            if ((this.PuanTipRBL.SelectedValue == "1")) {
                CyteTra.GNL.Business.ReportParameters parameter = new CyteTra.GNL.Business.ReportParameters();
                parameter.ReportPath = "/CyteTra.GNL.Reports/GunlukListe_Olumlu";
                CyteTra.GNL.Report.GunlukListelerOptions options = new CyteTra.GNL.Report.GunlukListelerOptions();
                decimal i = new decimal();
                if (decimal.TryParse(this.BaslangicPuanTxt.Text, out i)) {
                    options.basDeger = i;
                }
                i = new decimal();
                if (decimal.TryParse(this.BitisPuanTxt.Text, out i)) {
                    options.bitDeger = i;
                }
                // The array length must equal the number of named parameters filled below, slots 0
                // to 12; adding a parameter means raising the size as well.
                ReportParameter[] reportParameters = new ReportParameter[13];
                string sinifXML = XMLList.getIDListAsXML(this.SinifSel.SelectedIDList);
                // Fixed to match the branch's category, so the report receives "1" here whatever
                // the dropdown holds.
                string duzensizlikTurID = "1";
                // isimlerini biz belirliyoruz
                reportParameters[0] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);
                reportParameters[1] = new ReportParameter("DersYiliID", this.CurrentUser.DersYiliID);
                reportParameters[2] = new ReportParameter("DonemID", this.DonemDDL.SelectedValue.ToString());
                reportParameters[3] = new ReportParameter("OkulID", this.CurrentUser.OkulID);
                reportParameters[4] = new ReportParameter("SinifXML", sinifXML);
                reportParameters[5] = new ReportParameter("DuzensizlikTurID", duzensizlikTurID);
                // Secim is read from CezaOdulDDL in every branch, including categories where
                // fillDavranis hid its row.
                reportParameters[6] = new ReportParameter("Secim", this.CezaOdulDDL.SelectedValue.ToString());
                // Requires a selected date in each picker, since .Value on an empty nullable
                // DateTime throws InvalidOperationException; dates go out as two-digit day,
                // two-digit month and four-digit year joined by dashes, whatever the page culture.
                reportParameters[7] = new ReportParameter("BasTar", this.Tar1DTP.SelectedDate.Value.ToString("dd-MM-yyyy"));
                reportParameters[8] = new ReportParameter("BitTar", this.Tar2DTP.SelectedDate.Value.ToString("dd-MM-yyyy"));
                reportParameters[9] = new ReportParameter("OkulAdi", this.CurrentUser.OkulAdi);
                // The raw text is sent, not the parsed decimal: a comma becomes a dot, so "7,5" is
                // sent as "7.5", and empty text stays empty.
                reportParameters[10] = new ReportParameter("Baslangic", this.BaslangicPuanTxt.Text.ToString().Replace(",", "."));
                reportParameters[11] = new ReportParameter("Bitis", this.BitisPuanTxt.Text.ToString().Replace(",", "."));
                reportParameters[12] = new ReportParameter("ListeTarihi", this.ListeTrhDTP.SelectedDate.GetValueOrDefault(DateTime.Now).ToString("dd-MM-yyyy"));
                parameter.RptParameters = reportParameters;
                // ReportManager receives the page and the filled parameter set; Execute runs the
                // report from the page.
                CyteTra.GNL.Business.ReportManager rMan = new CyteTra.GNL.Business.ReportManager(this.Page, parameter);
                rMan.Execute();
            }
            else {
                // Olumsuz
                if ((this.PuanTipRBL.SelectedValue == "2")) {
                    CyteTra.GNL.Business.ReportParameters parameter = new CyteTra.GNL.Business.ReportParameters();
                    parameter.ReportPath = "/CyteTra.GNL.Reports/GunlukListe_Olumsuz";
                    ReportParameter[] reportParameters = new ReportParameter[13];
                    string sinifXML = XMLList.getIDListAsXML(this.SinifSel.SelectedIDList);
                    CyteTra.GNL.Report.GunlukListelerOptions options = new CyteTra.GNL.Report.GunlukListelerOptions();
                    decimal i = new decimal();
                    if (decimal.TryParse(this.BaslangicPuanTxt.Text, out i)) {
                        options.basDeger = i;
                    }
                    i = new decimal();
                    if (decimal.TryParse(this.BitisPuanTxt.Text, out i)) {
                        options.bitDeger = i;
                    }
                    string duzensizlikTurID = "2";
                    // isimlerini biz belirliyoruz
                    reportParameters[0] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);
                    reportParameters[1] = new ReportParameter("DersYiliID", this.CurrentUser.DersYiliID);
                    reportParameters[2] = new ReportParameter("DonemID", this.DonemDDL.SelectedValue.ToString());
                    reportParameters[3] = new ReportParameter("OkulID", this.CurrentUser.OkulID);
                    reportParameters[4] = new ReportParameter("SinifXML", sinifXML);
                    reportParameters[5] = new ReportParameter("DuzensizlikTurID", duzensizlikTurID);
                    reportParameters[6] = new ReportParameter("Secim", this.CezaOdulDDL.SelectedValue.ToString());
                    reportParameters[7] = new ReportParameter("BasTar", this.Tar1DTP.SelectedDate.Value.ToString("dd-MM-yyyy"));
                    reportParameters[8] = new ReportParameter("BitTar", this.Tar2DTP.SelectedDate.Value.ToString("dd-MM-yyyy"));
                    reportParameters[9] = new ReportParameter("OkulAdi", this.CurrentUser.OkulAdi);
                    reportParameters[10] = new ReportParameter("Baslangic", this.BaslangicPuanTxt.Text.ToString().Replace(",", "."));
                    reportParameters[11] = new ReportParameter("Bitis", this.BitisPuanTxt.Text.ToString().Replace(",", "."));
                    reportParameters[12] = new ReportParameter("ListeTarihi", this.ListeTrhDTP.SelectedDate.GetValueOrDefault(DateTime.Now).ToString("dd-MM-yyyy"));
                    parameter.RptParameters = reportParameters;
                    CyteTra.GNL.Business.ReportManager rMan = new CyteTra.GNL.Business.ReportManager(this.Page, parameter);
                    rMan.Execute();
                }
                else {
                    // Gecikmeler
                    if ((this.PuanTipRBL.SelectedValue == "3")) {
                        CyteTra.GNL.Business.ReportParameters parameter = new CyteTra.GNL.Business.ReportParameters();
                        parameter.ReportPath = "/CyteTra.GNL.Reports/GunlukListe_Gec";
                        ReportParameter[] reportParameters = new ReportParameter[13];
                        string sinifXML = XMLList.getIDListAsXML(this.SinifSel.SelectedIDList);
                        CyteTra.GNL.Report.GunlukListelerOptions options = new CyteTra.GNL.Report.GunlukListelerOptions();
                        decimal i = new decimal();
                        if (decimal.TryParse(this.BaslangicPuanTxt.Text, out i)) {
                            options.basDeger = i;
                        }
                        i = new decimal();
                        if (decimal.TryParse(this.BitisPuanTxt.Text, out i)) {
                            options.bitDeger = i;
                        }
                        string duzensizlikTurID = "3";
                        // isimlerini biz belirliyoruz
                        reportParameters[0] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);
                        reportParameters[1] = new ReportParameter("DersYiliID", this.CurrentUser.DersYiliID);
                        reportParameters[2] = new ReportParameter("DonemID", this.DonemDDL.SelectedValue.ToString());
                        reportParameters[3] = new ReportParameter("OkulID", this.CurrentUser.OkulID);
                        reportParameters[4] = new ReportParameter("SinifXML", sinifXML);
                        reportParameters[5] = new ReportParameter("DuzensizlikTurID", duzensizlikTurID);
                        reportParameters[6] = new ReportParameter("Secim", this.CezaOdulDDL.SelectedValue.ToString());
                        reportParameters[7] = new ReportParameter("BasTar", this.Tar1DTP.SelectedDate.Value.ToString("dd-MM-yyyy"));
                        reportParameters[8] = new ReportParameter("BitTar", this.Tar2DTP.SelectedDate.Value.ToString("dd-MM-yyyy"));
                        reportParameters[9] = new ReportParameter("OkulAdi", this.CurrentUser.OkulAdi);
                        reportParameters[10] = new ReportParameter("Baslangic", this.BaslangicPuanTxt.Text.ToString().Replace(",", "."));
                        reportParameters[11] = new ReportParameter("Bitis", this.BitisPuanTxt.Text.ToString().Replace(",", "."));
                        reportParameters[12] = new ReportParameter("ListeTarihi", this.ListeTrhDTP.SelectedDate.GetValueOrDefault(DateTime.Now).ToString("dd-MM-yyyy"));
                        parameter.RptParameters = reportParameters;
                        CyteTra.GNL.Business.ReportManager rMan = new CyteTra.GNL.Business.ReportManager(this.Page, parameter);
                        rMan.Execute();
                    }
                    else {
                        // Durum Puani
                        CyteTra.GNL.Business.ReportParameters parameter = new CyteTra.GNL.Business.ReportParameters();
                        parameter.ReportPath = "/CyteTra.GNL.Reports/GunlukListe_OkulDurum";
                        ReportParameter[] reportParameters = new ReportParameter[13];
                        string sinifXML = XMLList.getIDListAsXML(this.SinifSel.SelectedIDList);
                        CyteTra.GNL.Report.GunlukListelerOptions options = new CyteTra.GNL.Report.GunlukListelerOptions();
                        decimal i = new decimal();
                        if (decimal.TryParse(this.BaslangicPuanTxt.Text, out i)) {
                            options.basDeger = i;
                        }
                        i = new decimal();
                        if (decimal.TryParse(this.BitisPuanTxt.Text, out i)) {
                            options.bitDeger = i;
                        }
                        string duzensizlikTurID = "4";
                        // isimlerini biz belirliyoruz
                        reportParameters[0] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);
                        reportParameters[1] = new ReportParameter("DersYiliID", this.CurrentUser.DersYiliID);
                        reportParameters[2] = new ReportParameter("DonemID", this.DonemDDL.SelectedValue.ToString());
                        reportParameters[3] = new ReportParameter("OkulID", this.CurrentUser.OkulID);
                        reportParameters[4] = new ReportParameter("SinifXML", sinifXML);
                        reportParameters[5] = new ReportParameter("DuzensizlikTurID", duzensizlikTurID);
                        reportParameters[6] = new ReportParameter("Secim", this.CezaOdulDDL.SelectedValue.ToString());
                        reportParameters[7] = new ReportParameter("BasTar", this.Tar1DTP.SelectedDate.GetValueOrDefault(DateTime.Now).ToString("dd-MM-yyyy"));
                        // The date range is still read here even though fillDavranis hides that
                        // row for "4", so an empty picker falls back to the current date.
                        reportParameters[8] = new ReportParameter("BitTar", this.Tar2DTP.SelectedDate.GetValueOrDefault(DateTime.Now).ToString("dd-MM-yyyy"));
                        reportParameters[9] = new ReportParameter("OkulAdi", this.CurrentUser.OkulAdi);
                        reportParameters[10] = new ReportParameter("Baslangic", this.BaslangicPuanTxt.Text.ToString().Replace(",", "."));
                        reportParameters[11] = new ReportParameter("Bitis", this.BitisPuanTxt.Text.ToString().Replace(",", "."));
                        reportParameters[12] = new ReportParameter("ListeTarihi", this.ListeTrhDTP.SelectedDate.GetValueOrDefault(DateTime.Now).ToString("dd-MM-yyyy"));
                        parameter.RptParameters = reportParameters;
                        CyteTra.GNL.Business.ReportManager rMan = new CyteTra.GNL.Business.ReportManager(this.Page, parameter);
                        rMan.Execute();
                    }
                }
            }
        }
    }
}
