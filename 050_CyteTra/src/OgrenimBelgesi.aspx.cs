/*
 * Prints a certificate of education for students who left school after passing school age.
 * Selecting a student row loads that student's data, OgrenimBelgesiEkranBilgisi, into the
 * registered-class textbox. Its Text holds the class and its Attributes hold the name, class code
 * and registration date. replaceMetin later reads these back to fill the hyphen-delimited tokens
 * of the editable letter template. buildReport gathers the form into RaporOgrenimBelgesiOptios for
 * RaporOgrenimBelgesi. Print sends thirteen ReportViewer parameters, without the letter text,
 * through ReportManager.
 */
using System;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.KLS.Report;

    public partial class _KLS_Reports_OgrenimBelgesi_rpt : ReportMainPage
    {
        #region consts
        /// <summary>
        /// Placeholders inside the letter template in mektupMetinBTextBox. Each is replaced in
        /// replaceMetin from either the dropdowns, the date picker or the values stored on
        /// kayitliSinifiBTextBox.
        /// </summary>
        private const string _gelisTarihi = "-GELISTARIHI-";
        private const string _kayitOldSinif = "-KAYITOLDSINIF-";
        private const string _adSoyad = "-ADSOYAD-";
        private const string _sinifi = "-SINIFI-";
        private const string _sure = "-SURE-";
        private const string _istek = "-ISTEK-";
        private const string _belgeTarihi = "-BELGETARIH-";
        private const string _kayitTuru = "-KAYITTURU-";
        #endregion

        #region private methods
        protected void Page_Load(object sender, System.EventArgs e)
        {
            // The rowSelected handler is attached on every request, postbacks included, because
            // event subscriptions are not kept between requests. Without it, selecting a row after
            // the first postback would not fill the textbox.
            this.OgrenciSelector.rowSelected += new Component_Selectors_OgrenciSelector.RowSelectedEventHandler(OgrenciSelector_rowSelected);
            // kayitliSinifiBTextBox is named as the control the selector refreshes, so the values
            // written in OgrenciSelector_rowSelected reach the page.
            this.OgrenciSelector.AjaxUpdatedControl = this.kayitliSinifiBTextBox;
            if (!this.IsPostBack)
            {
                this.raporActionBar.add(ActionBarButtonType.Print);
                this.raporActionBar.add(ActionBarButtonType.RaporAnaSayfa); // was ActionBarButtonType.Report
                this.raporActionBar.Alignment = ActionBarAlignment.Horizontal; // was ActionBarAlignment.Center
                this.raporActionBar.ApplytoForm();

                // Default letter, built from all eight tokens; staff may edit it before printing.
                string metin = _gelisTarihi + " tarihinde " + _kayitTuru + " " + _kayitOldSinif + " sınıfına kaydedilen " + _adSoyad + " 'nın " + _sinifi +" sınıfına devam e" +
                    "derken öğrenim çağı dışına çıktığından "+_istek+" "+_belgeTarihi+" tarihinde okulumuzdan ayrılmıştır.";

                this.belgeTarihiBDateTimePicker.SelectedDate = DateTime.Now;
                // The three dropdowns are bound to enums with fixed starting choices. Index 0 of
                // belgeTuruBDropDownList is what later turns Fotografli on, so starting at index 1
                // leaves it off.
                this.belgeTuruBDropDownList.DataSourceEnum = typeof(RaporFotografTurleri);
                this.belgeTuruBDropDownList.SelectedIndex = 1;

                this.istekBDropdownList.DataSourceEnum = typeof(Istekler);
                this.istekBDropdownList.SelectedIndex = 1;

                this.kayitTuruBDropDownList.DataSourceEnum = typeof(KayitTurleri);
                this.kayitTuruBDropDownList.SelectedIndex = 0;

                this.mektupMetinBTextBox.Text = metin;

                bMessageBox msg = new bMessageBox(this);
                // Adds client script to the first button in ButtonList that shows an information
                // box when no student row is selected.
                this.raporActionBar.ButtonList[0].ClientOnClick = "if(OgrenciSelectedRowsCount() == 0)\n" +
                      "{" + msg.getInformationMessage(ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorMessageText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorTitleText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}\n";
 
            }
        }
        /// <summary>
        /// Runs when a row is picked in OgrenciSelector and receives that student's ID.
        /// </summary>
        private void OgrenciSelector_rowSelected(string ID)
        {
             OgrenimBelgesiEkranBilgisi ekranBilgisi = new OgrenimBelgesiEkranBilgisi(ID);
             // The visible text is the class the student was accepted into, and it fills
             // -KAYITOLDSINIF-. The other three values are stored as attributes on the same
             // textbox so replaceMetin can read them on a later request.
             this.kayitliSinifiBTextBox.Text = ekranBilgisi.KabulEdildigiSinif;
             this.kayitliSinifiBTextBox.Attributes["AdiSoyadi"] = ekranBilgisi.AdiSoyadi;
             this.kayitliSinifiBTextBox.Attributes["SinifKodu"] = ekranBilgisi.SinifKodu;
             this.kayitliSinifiBTextBox.Attributes["KayitTarihi"] = ekranBilgisi.KayitTarihi;

        }
        #endregion

        #region public methods
        public override int PageID()
        {
            return 302;
        }
        public override string PageTitle()
        {
            return "OgrenimBelgesi_rpt_PageTitle";
        }
        public override string PageDescription()
        {
            return "OgrenimBelgesi_rpt_PageDescription";
        }


        #endregion

        /// <summary>
        /// Resolves the letter tokens from current form state. Until a student row has been
        /// selected the three attributes are null, and String.Replace with a null replacement
        /// deletes the token. So -ADSOYAD-, -SINIFI- and -GELISTARIHI- then vanish from the text.
        /// </summary>
        private string replaceMetin()
        {
            string metin = this.mektupMetinBTextBox.Text;
            if (metin.IndexOf(_kayitOldSinif) !=-1)
            {
                metin = metin.Replace(_kayitOldSinif, this.kayitliSinifiBTextBox.Text);
            }
            if (metin.IndexOf(_istek) != -1)
            {
                metin = metin.Replace(_istek, this.istekBDropdownList.SelectedItem.Text);
            }
            // With no date chosen, -BELGETARIH- is replaced by an empty string.
            string tarih = (!this.belgeTarihiBDateTimePicker.IsEmpty) ? this.belgeTarihiBDateTimePicker.SelectedDate.Value.ToShortDateString() : "";
            if (metin.IndexOf(_belgeTarihi) != -1)
            {
                metin = metin.Replace(_belgeTarihi,tarih);
            }
            if (metin.IndexOf(_kayitTuru) != -1)
            {
                // The text shown in the dropdown, not its value, is written into the letter. The
                // same holds for -ISTEK- above.
                metin = metin.Replace(_kayitTuru, this.kayitTuruBDropDownList.SelectedItem.Text);
            }
            if (metin.IndexOf(_adSoyad) != -1)
            {
                metin = metin.Replace(_adSoyad, this.kayitliSinifiBTextBox.Attributes["AdiSoyadi"]);
            }
            if (metin.IndexOf(_sinifi) != -1)
            {
                metin = metin.Replace(_sinifi, this.kayitliSinifiBTextBox.Attributes["SinifKodu"]);
            }
            if (metin.IndexOf(_gelisTarihi) != -1)
            {
                metin = metin.Replace(_gelisTarihi, this.kayitliSinifiBTextBox.Attributes["KayitTarihi"]);
            }
            return metin;
        }

        #region event handlers
        protected void ActionBar_Click(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.RaporAnaSayfa: // was ActionBarButtonType.Report
                    RedirectHomePage();
                    break;
                case ActionBarButtonType.Print:
                    this.printReport();
                    break;
                // Shows the PopUpLiteralPanel confirmation through OnayShow; the only button types
                // added in Page_Load are Print and Report.
                case ActionBarButtonType.Custom2: // was ActionBarButtonType.IcerikTemizle
                    OnayShow(PopUpLiteralPanel);                    
                    break;
            }
            
        }
        #endregion

        #region protected methods
        protected override BaseReport buildReport()
        {

            // Gathers every form field into one options object. The letter text goes in already
            // resolved, and the certificate number and four extra-information lines go in as
            // typed.
            RaporOgrenimBelgesiOptios options = new RaporOgrenimBelgesiOptios();
            options.BelgeNo = this.belgeNumarasiBTextBox.Text;

            if (!this.belgeTarihiBDateTimePicker.IsEmpty)
            {
                options.Tarih = this.belgeTarihiBDateTimePicker.SelectedDate.Value.ToShortDateString();
            }
            else
            {
                options.Tarih = string.Empty;
            }

            options.Istek = this.istekBDropdownList.SelectedItem.Text;
            options.KayitTuru = this.kayitTuruBDropDownList.SelectedItem.Text;

            bool acikli = false;
            // The first entry of the document-type dropdown means a document with a photograph;
            // every other entry means without.
            if (this.belgeTuruBDropDownList.SelectedIndex == 0)
            {
                acikli = true;
            }
            options.Fotografli = acikli;
            options.DigerBilgiler1 = this.digerBilgiler1BTextBox.Text;
            options.DigerBilgiler2 = this.digerBilgiler2BTextBox.Text;
            options.DigerBilgiler3 = this.digerBilgiler3BTextBox.Text;
            options.DigerBilgiler4 = this.digerBilgiler4BTextBox.Text;
            options.MektupMetni = this.replaceMetin();

            RaporOgrenimBelgesi report = new RaporOgrenimBelgesi(CurrentUser.DersYiliID, options);

            report.IDList.AddRange(OgrenciSelector.SelectedIDList);
            
            return report;
        }
        protected override BaseReport getReport()
        {
            // Returns an empty RaporOgrenimBelgesi built with no year or options.
            return new RaporOgrenimBelgesi();
        }
        #endregion

        #region print 
        private void printReport()
        {
            ReportParameters rpmrtrs = new ReportParameters();
            rpmrtrs.ReportPath = "/CyteTra.GNL.Reports/OgrenimBelgesi";

            RaporOgrenimBelgesiOptios options =new RaporOgrenimBelgesiOptios();
            
            bool acikli = false;
            if (this.belgeTuruBDropDownList.SelectedIndex == 0)
            {
                acikli = true;
            }
            options.Fotografli = acikli;
            
            // Selected student IDs are serialized to XML for the SelectedOgrenciXML parameter.
            string selectedList = XMLList.getIDListAsXML(OgrenciSelector.SelectedIDList);


            Microsoft.Reporting.WebForms.ReportParameter[] rptParams;
            rptParams = new Microsoft.Reporting.WebForms.ReportParameter[13];

            rptParams[0] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

            rptParams[1] = new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID", CurrentUser.DersYiliID);

            rptParams[2] = new Microsoft.Reporting.WebForms.ReportParameter("SelectedOgrenciXML", selectedList);
            

            // Nullable DateTime ToString gives "" when no date is picked, and otherwise the full
            // date and time rather than buildReport's short date.
            rptParams[3] = new Microsoft.Reporting.WebForms.ReportParameter("Tarih",this.belgeTarihiBDateTimePicker.SelectedDate.ToString());

            rptParams[4] = new Microsoft.Reporting.WebForms.ReportParameter("BelgeNo",this.belgeNumarasiBTextBox.Text);
            // For a dropdown's selected item, ToString returns its display text. KayitTuru and
            // IstekTuru therefore receive the shown labels, and Fotografli gets a true/false value.
            rptParams[5] = new Microsoft.Reporting.WebForms.ReportParameter("KayitTuru", this.kayitTuruBDropDownList.SelectedItem.ToString());
            rptParams[6] = new Microsoft.Reporting.WebForms.ReportParameter("KayitliSinif", this.kayitliSinifiBTextBox.Text);
            rptParams[7] = new Microsoft.Reporting.WebForms.ReportParameter("IstekTuru", this.istekBDropdownList.SelectedItem.ToString());
            rptParams[8] = new Microsoft.Reporting.WebForms.ReportParameter("Fotografli", acikli.ToString());
            rptParams[9] = new Microsoft.Reporting.WebForms.ReportParameter("DigerBilgiler1", this.digerBilgiler1BTextBox.Text);
            rptParams[10] = new Microsoft.Reporting.WebForms.ReportParameter("DigerBilgiler2", this.digerBilgiler2BTextBox.Text);
            rptParams[11] = new Microsoft.Reporting.WebForms.ReportParameter("DigerBilgiler3", this.digerBilgiler3BTextBox.Text);
            rptParams[12] = new Microsoft.Reporting.WebForms.ReportParameter("DigerBilgiler4", this.digerBilgiler4BTextBox.Text);


            rpmrtrs.RptParameters = rptParams;


            ReportManager rpmgr = new ReportManager(this.Page, rpmrtrs);
            rpmgr.Execute(); 
        }
        #endregion
    }
