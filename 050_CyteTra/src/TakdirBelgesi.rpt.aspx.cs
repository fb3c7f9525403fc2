/*
 * Builds the commendation outputs for the students selected in BGrid. These are the printed
 * certificates from a server report, a special pre-printed certificate from a second server
 * report, or, through buildReport, the certificate preview or the list of students entitled to it.
 * Page_Load prepares the form once per visit: it sets default dates, fills the certificate-type
 * list, adjusts the controls for the school group and adds client checks that a student is
 * selected. The action bar click sets raporTuru before calling Preview, and buildReport reads that
 * field to choose the report class it creates from the two option objects it fills from the form.
 * The police college certificate text is loaded by setBelgeMetni, edited in a panel and saved per
 * school, and the Value of the text box holds the last saved copy.
 */
using System;
using System.Web;
using System.Web.Security;
using Telerik.Web.UI;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using Microsoft.Reporting.WebForms;
using System.Data;

    public partial class _GNL_Reports_TakdirBelgesi_rpt : ReportMainPage
    {
        #region Members

        /// <summary>
        /// Filled only in printReportBelge, where it supplies the principal's details and the
        /// school name.
        /// </summary>
        private ReportOkulBilgileri okulBilgileri;
        /// <summary>
        /// Selects the report in buildReport: 1 for certificates, 2 for the entitled-students list.
        /// As an ordinary field it starts at 0 on every request, so a click handler must set it
        /// before Preview.
        /// </summary>
        private int raporTuru = 0;

        #endregion

        #region Page_Load

        protected void Page_Load(object source, EventArgs e)
        {
            // Setup runs only on the first load, and on a postback the form values come back from
            // the request.
            if (!IsPostBack)
            {
                // The approval-note section (decision number, subject, decision date) is shown
                // only for the KurumKoleji group. For that group the number and subject are
                // read-only, and the checkbox runs a client script to toggle them.
                if (CurrentUser.OkulGrubu != KurumGruplari.KurumKoleji)
                {
                    listeBasiAciklamaDiv.Visible = false;
                }
                else
                {
                    karaNoTextBox.Attributes.Add("readOnly", "true");
                    konuBTextBox.Attributes.Add("readOnly", "true");
                    listeBasiAciklamaBCheckBox.Attributes["OnClick"] = "toggleListeAciklamaDivReadOnly();";
                }

                CyteTra.GNL.Data.DersYiliDAL dersYiliDAL = new CyteTra.GNL.Data.DersYiliDAL();
                CyteTra.GNL.Entities.DersYili dersYiliEnt = (CyteTra.GNL.Entities.DersYili)dersYiliDAL.convertToEntity(dersYiliDAL.getByID(CurrentUser.DersYiliID));
                // Both the certificate date and the decision date default to the end date of the
                // user's current term, taken from the school year record.
                if (CurrentUser.Donem == Donemler.Donem1)
                {
                    tarihDateTimePicker.SelectedDate = kararTarihiBDateTimePicker.SelectedDate = dersYiliEnt.Donem1BitisTarihi;
                }
                else
                {
                    tarihDateTimePicker.SelectedDate = kararTarihiBDateTimePicker.SelectedDate = dersYiliEnt.Donem2BitisTarihi;
                }

                belowActionBar.add(ActionBarButtonType.Save, "Rpt_Onay"); // was ActionBarButtonType.Approval
                belowActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.HomePage

                actionBar.ApplytoForm();
                belowActionBar.ApplytoForm();

                // These two buttons become ButtonList[0] (DocumentText) and ButtonList[1]
                // (RaporHazirla), and the client checks below rely on that order.
                actionBar.add(ActionBarButtonType.PREVIEW); // was ActionBarButtonType.DocumentText
                actionBar.add(ActionBarButtonType.Print, "TakdirBelgesi_rpt_TakdirBelgesiButtonText"); // was ActionBarButtonType.RaporHazirla

                // The type list comes from the TakdirBelgesiTurleri enum. The PolisKoleji entry is
                // kept and preselected, with its text panel shown, only for a police college, and
                // is removed otherwise.
                takdirBelgeTurleriBDropDownList.DataSourceEnum = typeof(TakdirBelgesiTurleri);
                ListItem polisItem = takdirBelgeTurleriBDropDownList.Items.FindByValue(Convert.ToInt32(TakdirBelgesiTurleri.PolisKoleji).ToString());
                if (PolisKoleji)
                {
                    // Loads the saved or default certificate text so the panel opens with it.
                    setBelgeMetni();

                    polisItem.Selected = true;
                    polisPnl.Visible = true;
                }
                else
                {
                    takdirBelgeTurleriBDropDownList.Items.Remove(polisItem);
                    polisPnl.Visible = false;
                }

                donemBLabel.Text = ((int)CurrentUser.Donem).ToString();
                // The list subject defaults to a resource text, and for KurumKoleji the box is
                // read-only, so this value is what gets printed.
                konuBTextBox.Text = ResourceManager.getResourceValue("Rpt_TakdirBelgesi_OgrencilerinOdullendirilmesiText");
                CyteTra.GNL.UI.Web.bMessageBox messageBox = new CyteTra.GNL.UI.Web.bMessageBox(this);
                // Both buttons get a client script that shows an information message when no grid
                // row is selected, because every report here is built from BGrid.SelectedIDList.
                actionBar.ButtonList[0].ClientOnClick = "if(SelectedRowsCount() == 0)\n{" + messageBox.getInformationMessage(ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorMessageText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorTitleText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";
                actionBar.ButtonList[1].ClientOnClick = "if(SelectedRowsCount() == 0)\n{" + messageBox.getInformationMessage(ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorMessageText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorTitleText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";
                SetOnaySessionSettings();

                // Offers widths 0 to 5 for the certificate number, and buildReport parses the
                // chosen value into SayiGenislik.
                for (int i = 0; i < 6; i++)
                {
                    dropDownSayi.Items.Add(new ListItem(i.ToString(), i.ToString()));
                }
            }
        }

        #endregion

        #region ActionBar Events

        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Print: // was ActionBarButtonType.RaporHazirla

                    // The OzelMatbu type goes to its own server report and skips the preview.
                    // Every other type previews the certificates (raporTuru 1) and also runs the
                    // TakdirBelgesi server report.
                    if (Convert.ToInt32(takdirBelgeTurleriBDropDownList.SelectedValue) == Convert.ToInt32(TakdirBelgesiTurleri.OzelMatbu))
                    {
                        printReportBelge();
                        return;
                    }
                    else
                    {
                        raporTuru = 1;
                        Preview(PopUpLiteralPanel);
                        printReport();
                    }
                    break;

                case ActionBarButtonType.PREVIEW: // was ActionBarButtonType.DocumentText
                    // Previews the list of students entitled to the certificate.
                    raporTuru = 2;
                    Preview(PopUpLiteralPanel);

                    break;
            }
        }

        protected void belowActionBar_Clik(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Back: // was ActionBarButtonType.HomePage
                    RedirectHomePage();
                    break;
                case ActionBarButtonType.Save: // was ActionBarButtonType.Approval
                    OnayShow(PopUpLiteralPanel);
                    break;
            }
        }

        #endregion

        #region Button Events

        protected void belgeMetniBtn_Click(object sender, EventArgs e)
        {
            // Only opens the edit panel, because the text box already holds the text loaded by
            // setBelgeMetni or the last save.
            belgeMetniPnl.Visible = true;
        }

        /// <summary>
        /// Saves the edited text for the user's school under the police college certificate key. It
        /// then copies the text into Value, so a later cancel restores this saved version and
        /// buildReport prints it.
        /// </summary>
        protected void tamamBtn_Click(object sender, EventArgs e)
        {
            belgeMetniPnl.Visible = false;
            RaporSabitDAL dal = new RaporSabitDAL();
            dal.Save_forMetin(belgeMetinTxt.Text, "", CurrentUser.OkulID, RaporSabitTurleri.Rapor_PolisKoleji_TakdirBelgesi_Metin);

            belgeMetinTxt.Value = belgeMetinTxt.Text;
        }

        /// <summary>
        /// Discards unsaved edits by restoring the text from Value, the copy last loaded or saved.
        /// </summary>
        protected void iptalBtn_Click(object sender, EventArgs e)
        {
            belgeMetniPnl.Visible = false;
            belgeMetinTxt.Text = belgeMetinTxt.Value;
        }

        protected void takdirBelgeTurleriBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The extra options row is shown only for the OzelMatbu type, the one that
            // printReportBelge handles.
            if (Convert.ToInt32(takdirBelgeTurleriBDropDownList.SelectedValue) == Convert.ToInt32(TakdirBelgesiTurleri.OzelMatbu))
            {
                trOzelMatbuSecenek.Visible = true;
            }
            else
            {
                trOzelMatbuSecenek.Visible = false;
            }
        }

        #endregion

        #region Custom Methods

        /// <summary>
        /// Clears both copies first. It then uses the Metin column of the first saved row for the
        /// school if one exists, else the built-in template, whose brace tokens such as {sinif},
        /// {numara} and {tarih} are left for the report to fill. Setting both Text and Value makes
        /// the loaded text the baseline that cancel returns to.
        /// </summary>
        private void setBelgeMetni()
        {
            belgeMetinTxt.Text = string.Empty;
            belgeMetinTxt.Value = string.Empty;

            RaporSabitDAL dal = new RaporSabitDAL();
            DataSet ds = dal.find(CurrentUser.OkulID, RaporSabitTurleri.Rapor_PolisKoleji_TakdirBelgesi_Metin);

            string header = @"            Okulumuz öğrencilerinden {sinif} Sınıfı {numara} numaralı {adsoyad} {dersyili} ders yılı {donem}. döneminde okul içinde ve okul dışında, arkadaşlarına ve çevresine örnek olacak erdemli davranışlarından ve derslerindeki gayret ve başarısından dolayı bu TAKDİR BELGESİ'ni almaya hak kazanmıştır. {tarih}";
            if (ds.Tables[0].Rows.Count > 0)
            {
                header = ds.Tables[0].Rows[0]["Metin"].ToString();
            }

            belgeMetinTxt.Text = header;
            belgeMetinTxt.Value = header;

        }

        /// <summary>
        /// Prints the special pre-printed certificate through the TakdirTesekkur server report for
        /// the selected students, with RaporTipi fixed to "1".
        /// </summary>
        private void printReportBelge()
        {
            string donem = ((int)CurrentUser.Donem).ToString();

            okulBilgileri = new ReportOkulBilgileri(CurrentUser.DersYiliID);
            string ogrenciXML = XMLList.getIDListAsXML(BGrid.SelectedIDList);
            // The year range is the enum's number followed by the next one, so a value of 7 gives
            // "7-8".
            string EgitimYili = ((int)CurrentUser.EgitimYili).ToString() + "-" + ((int)(CurrentUser.EgitimYili + 1)).ToString();
            // Uses only the first principal entry, in the form "name@school title", and the result
            // is upper-cased when passed to the report.
            string mudur = okulBilgileri.MudurBilgisi[0].AdSoyad + "@" + okulBilgileri.OkulAdi + " " + okulBilgileri.MudurBilgisi[0].Unvan;

            // An empty font box falls back to Arial.
            string font = (!string.IsNullOrEmpty(txtFont.Text)) ? txtFont.Text : "Arial"; 

            ReportParameters objReportParameters = new ReportParameters();
            objReportParameters.ReportPath = "/CyteTra.GNL.Reports/TakdirTesekkur";
            objReportParameters.RptParameters = new ReportParameter[]
            {
                new ReportParameter("OgrencilerXml",ogrenciXML),
                new ReportParameter("DersYiliID",CurrentUser.DersYiliID),
                new ReportParameter("DonemID",donem),
                new ReportParameter("RaporTipi","1"),
                new ReportParameter("EgitimYili",EgitimYili),
                new ReportParameter("Mudur",mudur.ToUpper()),
                new ReportParameter("Font", font),    
                new ReportParameter("ConnectionString",DALGlobalVariables.connectionstring)
            };


            ReportManager objReportManager = new ReportManager(this.Page, objReportParameters);
            objReportManager.ExecuteRAM();
        }

        #endregion

        #region BaseReport Methods

        /// <summary>
        /// Fills two option objects from the same form: takdirOptions for the certificate report
        /// and objTakdirHakKazananlarOptions for the entitled-students list. It then returns the
        /// one chosen by raporTuru, with the selected student IDs added.
        /// </summary>
        protected override BaseReport buildReport()
        {
            TakdirBelgesiOptions takdirOptions = new TakdirBelgesiOptions();
            TakdirHakKazananlarOptions objTakdirHakKazananlarOptions = new TakdirHakKazananlarOptions();

            takdirOptions.Donem = ResourceManager.getEnumDescription(typeof(Donemler), CurrentUser.Donem);
            takdirOptions.Donemi = (int)CurrentUser.Donem;
            takdirOptions.EgitimYili = ResourceManager.getEnumDescription(typeof(EgitimYillari), CurrentUser.EgitimYili);
            objTakdirHakKazananlarOptions.EgitimYili = CurrentUser.EgitimYili;
            takdirOptions.Tarih = objTakdirHakKazananlarOptions.Tarih = tarihDateTimePicker.SelectedDate;
            takdirOptions.belgeTuru = BasariBelgeleri.YD_TakdirBelgesi;
            takdirOptions.BelgeBasimTurleri = (TakdirBelgesiTurleri)Convert.ToInt32(takdirBelgeTurleriBDropDownList.SelectedValue);
            if (takdirOptions.BelgeBasimTurleri == TakdirBelgesiTurleri.PolisKoleji)
            {
                // The police college text comes from Value, the last loaded or saved copy, so
                // unsaved edits in the panel are not printed.
                takdirOptions.PolisKolejiBelgeMetni = belgeMetinTxt.Value;
            }

            takdirOptions.KurumGrubu = CurrentUser.OkulGrubu;

            objTakdirHakKazananlarOptions.belgeTuru = BasariBelgeleri.YD_TakdirBelgesi;
            objTakdirHakKazananlarOptions.Donem = (int)CurrentUser.Donem;
            objTakdirHakKazananlarOptions.SiniftaSayfaBasi = siniftaSayfaBasiCheckBox.Checked;
            objTakdirHakKazananlarOptions.OrtColumnName = BGrid.OrtColumnUniqueName;
            objTakdirHakKazananlarOptions.ListeBasiAciklama = listeBasiAciklamaBCheckBox.Checked;

            // Approval-note fields are filled only when the checkbox is ticked, and an empty
            // decision date gives an empty string rather than a date.
            if (listeBasiAciklamaBCheckBox.Checked)
            {
                objTakdirHakKazananlarOptions.listeBasiAciklamasi.KararNo = karaNoTextBox.Text;
                objTakdirHakKazananlarOptions.listeBasiAciklamasi.Konu = konuBTextBox.Text;

                if (!kararTarihiBDateTimePicker.IsEmpty)
                {
                    objTakdirHakKazananlarOptions.listeBasiAciklamasi.KararTarihi = kararTarihiBDateTimePicker.SelectedDate.Value.ToShortDateString();
                }
                else
                {
                    objTakdirHakKazananlarOptions.listeBasiAciklamasi.KararTarihi = string.Empty;
                }
            }

            // A parse failure here shows its message and builds no report, so none is printed with
            // unset fields. For example, a non-numeric number box such as "12a" fails at the first
            // BelgeSayi parse, after every other field is set.
            try
            {
                takdirOptions.BelgeYazi = txtBelgeYazi.Text;
                takdirOptions.IsArtarak = chkBelgeSayi.Checked;
                takdirOptions.SayiGenislik = int.Parse(dropDownSayi.SelectedValue);

                objTakdirHakKazananlarOptions.BelgeYazi = txtBelgeYazi.Text;
                objTakdirHakKazananlarOptions.IsArtarak = chkBelgeSayi.Checked;
                objTakdirHakKazananlarOptions.SayiGenislik = int.Parse(dropDownSayi.SelectedValue);
                if (txtBelgeSayi.Text != string.Empty)
                {
                    takdirOptions.BelgeSayi = int.Parse(txtBelgeSayi.Text);
                    objTakdirHakKazananlarOptions.BelgeSayi = int.Parse(txtBelgeSayi.Text);
                }

            }
            catch (Exception ex)
            {
                Page.ClientScript.RegisterStartupScript(GetType(), "BelgeSayi", new CyteTra.GNL.UI.Web.bMessageBox(this).getInformationMessage(ex.Message, true));
                return null;
            }

            BaseReport objBaseReport = null;

            switch (raporTuru)
            {
                case 1:
                    objBaseReport = new RaporTakdirBelgesi(CurrentUser.DersYiliID, takdirOptions);
                    break;
                case 2:
                    // The list class depends on the school group: three groups share the KLS list,
                    // and KurumKoleji uses the KRM list.
                    switch (CurrentUser.OkulGrubu)
                    {
                        case KurumGruplari.IlkOgretim: // was KurumGruplari.IlkOgretimKurumu
                        case KurumGruplari.OrtaOgretim: // was KurumGruplari.Liseler
                        case KurumGruplari.Yatili_OgretimKurumu:
                            objBaseReport = new CyteTra.KLS.Report.RaporTakdirHakKazananlarListesi(CurrentUser.DersYiliID, objTakdirHakKazananlarOptions);
                            break;
                        case KurumGruplari.KurumKoleji:
                            objBaseReport = new CyteTra.KRM.Report.RaporTakdirHakKazananlarListesi(CurrentUser.DersYiliID, objTakdirHakKazananlarOptions);
                            break;
                    }
                    break;
            }
            objBaseReport.IDList.AddRange(BGrid.SelectedIDList);
            return objBaseReport;
        }

        /// <summary>
        /// Returns an empty KLS list instance, without options or IDs.
        /// </summary>
        protected override CyteTra.GNL.Report.BaseReport getReport()
        {
            return new CyteTra.KLS.Report.RaporTakdirHakKazananlarListesi();
        }

        public override int PageID()
        {
            return 504;
        }

        public override string PageTitle()
        {
            return "TakdirBelgesi_rpt_PageTitle";
        }

        public override string PageDescription()
        {
            return "TakdirBelgesi_rpt_PageDescription";
        }

        /// <summary>
        /// Runs the TakdirBelgesi server report for the selected students, passing the school,
        /// year, term and year range in the same formats as printReportBelge.
        /// </summary>
        private void printReport()
        {
            ReportParameters rprtParam = new ReportParameters();
            rprtParam.ReportPath = "/CyteTra.GNL.Reports/TakdirBelgesi";

            string donem = ((int)CurrentUser.Donem).ToString();
            string egitimyili = ((int)CurrentUser.EgitimYili).ToString() + "-" + ((int)(CurrentUser.EgitimYili + 1)).ToString();
            // The selected IDs are sent as XML built by XMLList, under the parameter name
            // OgrenciSeviyeXML.
            string ogrenciXML = XMLList.getIDListAsXML(BGrid.SelectedIDList);
            rprtParam.RptParameters = new ReportParameter[]
            {
               new ReportParameter("ConnectionString",DALGlobalVariables.connectionstring),
               new ReportParameter("OkulID",CurrentUser.OkulID),
               new ReportParameter("DersYiliID",CurrentUser.DersYiliID),
               new ReportParameter("OgrenciSeviyeXML",ogrenciXML),
               new ReportParameter("Donem",donem),
               new ReportParameter("EgitimYili",egitimyili),
               new ReportParameter("OkulAdi",CurrentUser.OkulAdi)
            };
            ReportManager objReportManager = new ReportManager(this.Page, rprtParam);
            objReportManager.Execute();
        }

        #endregion BaseReport Methods
    }
