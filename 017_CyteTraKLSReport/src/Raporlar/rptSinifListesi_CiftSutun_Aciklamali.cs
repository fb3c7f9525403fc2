/*
 * Builds a printed class list from a DataSet whose DataMember table holds one row per student,
 * grouped by SinifID, and shows each student's number, name, sex, flag marks and per-class boy,
 * girl and total counts. The constructor sets captions from resources. ReportStart loads school
 * and class lookups. For each class, the group header resets the counters and finds the class
 * teacher; each detail row is numbered, tallied by sex and marked with "x" flags; the group footer
 * and page footer then print the totals. The event handlers share siraNo, erkekSayisi, kizSayisi,
 * rowNumber, groupRowCount and groupFooterPrinted, so they depend on the report engine raising
 * group header, detail, group footer and page footer events in that order.
 */
using System;
using System.Data;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;

namespace CyteTra.KLS.Report.Raporlar
{
    public partial class rptSinifListesi_CiftSutun_Aciklamali : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Running number printed in the first column. It is reset to 0 when a new class group
        /// starts and incremented once per printed detail row, so numbering restarts at 1 for every
        /// class.
        /// </summary>
        private int siraNo;
        /// <summary>
        /// Number of rows in the current class whose CinsiyetID is Cinsiyetler.Erkek. It is reset
        /// in groupHeader1_BeforePrint and read by both footers.
        /// </summary>
        private int erkekSayisi;
        /// <summary>
        /// Number of rows in the current class with any other non-null CinsiyetID. Rows with a null
        /// CinsiyetID are counted in neither tally, so the printed total can be lower than the row
        /// count.
        /// </summary>
        private int kizSayisi;


        /// <summary>
        /// Count of detail rows formatted in the current class, used only when AltCizgilerCikmasin
        /// is set to choose which rows get a bottom border. At each new group it is reduced by the
        /// previous groupRowCount, which brings it back to 0 once every row of the previous class
        /// has been formatted.
        /// </summary>
        private int rowNumber;

        // Options
        private RaporSinifListesiOptions _options;

        // Raporlar için okul bilgilerini topluyor
        private ReportOkulBilgileri okulBilg;

        // Sýnýflarla ilgili toplanan bilgi
        private ReportSinifBilgileri sinifBilg;

        // Ýmza bilgileri
        private OnayList _onayList;

        // Hangi ders yýlýna ait modül, rapor
        private string _dersYiliID;

        // Footer'ýn basýlýp basýlmadýðýný tutan deðiþken
        private bool groupFooterPrinted = false;

        // Her bir grup için kayýt sayýsý
        private int groupRowCount;

        /// <summary>
        /// Report sections, data fields and controls created by InitializeComponent. The Field
        /// members bind to columns of the DataMember table and are read through this.Fields by
        /// name.
        /// </summary>
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        /// <summary>
        /// Designer container released in Dispose.
        /// </summary>
        private System.ComponentModel.Container components;
        private DataDynamics.ActiveReports.Field SiraNo;
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.TextBox txtNumarasi;
        private DataDynamics.ActiveReports.TextBox txtAdSoyad;
        private DataDynamics.ActiveReports.Field Numarasi;
        private DataDynamics.ActiveReports.Field AdiSoyadi;
        private DataDynamics.ActiveReports.Field Cinsiyet;
        private DataDynamics.ActiveReports.Field Devam;
        private DataDynamics.ActiveReports.ReportInfo reportInfo2;
        private DataDynamics.ActiveReports.Label lblOkulBaslik;
        private DataDynamics.ActiveReports.Label lblUpSNText;
        private DataDynamics.ActiveReports.Label lblUpOgrNoText;
        private DataDynamics.ActiveReports.Label lblUpAdiSoyadiText;
        private DataDynamics.ActiveReports.Label lblBrText;
        private DataDynamics.ActiveReports.TextBox txtCinsiyet;
        private DataDynamics.ActiveReports.Label lblUpSinifText;
        private DataDynamics.ActiveReports.Label lblUpC;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.TextBox txtSinifKodu1;
        private DataDynamics.ActiveReports.Field SinifKodu;
        private DataDynamics.ActiveReports.Label lbSinifMevcut;
        private DataDynamics.ActiveReports.Label lbKizMevcut;
        private DataDynamics.ActiveReports.Label lbErkekMevcut;
        private DataDynamics.ActiveReports.Label lblSinifListesi_CiftSutunAciklamaYazisi;
        private DataDynamics.ActiveReports.Label lblErkekOgrMevcuduText;
        private DataDynamics.ActiveReports.Label lblSinifMevcuduText;
        private DataDynamics.ActiveReports.Label lblSinifOgretmeniText;
        private DataDynamics.ActiveReports.Label lblSinifListesiText;
        private DataDynamics.ActiveReports.Field SinifID;
        private DataDynamics.ActiveReports.Label lblBosluk1;
        private DataDynamics.ActiveReports.Label lblBosluk2;
        private DataDynamics.ActiveReports.Label lblBosluk3;
        /// <summary>
        /// Page-number box whose format string is built in the constructor.
        /// </summary>
        private DataDynamics.ActiveReports.ReportInfo sayfaReportInfo;
        private DataDynamics.ActiveReports.Field CinsiyetID;
        private DataDynamics.ActiveReports.Label lblYtText;
        private DataDynamics.ActiveReports.Label lblYeText;
        private DataDynamics.ActiveReports.Label lblSrText;
        private DataDynamics.ActiveReports.Label lblTaText;
        private DataDynamics.ActiveReports.Label lblGuText;
        private DataDynamics.ActiveReports.Label lblKaText;
        private DataDynamics.ActiveReports.Label lblYemekli;
        private DataDynamics.ActiveReports.Label lblYatili;
        private DataDynamics.ActiveReports.Label lblBurslu;
        private DataDynamics.ActiveReports.Label lblServisli;
        private DataDynamics.ActiveReports.Label lblTasimali;
        private DataDynamics.ActiveReports.Label lblGunduzlu;
        private DataDynamics.ActiveReports.Label lblKaynastirmali;
        private DataDynamics.ActiveReports.Field Burslu;
        private DataDynamics.ActiveReports.Field Yatili;
        private DataDynamics.ActiveReports.Field Yemekli;
        private DataDynamics.ActiveReports.Field Servisli;
        private DataDynamics.ActiveReports.Field Tasimali;
        private DataDynamics.ActiveReports.Field Gunduzlu;
        private DataDynamics.ActiveReports.Field Kaynastirmali;
        private DataDynamics.ActiveReports.Label label16;
        private DataDynamics.ActiveReports.Label label17;
        private DataDynamics.ActiveReports.Label label18;
        /// <summary>
        /// The controls suffixed with 2 receive the same resource texts and totals as their
        /// unsuffixed counterparts, so both copies always read alike.
        /// </summary>
        private DataDynamics.ActiveReports.Label lblUpSN2Text;
        private DataDynamics.ActiveReports.Label lblUpOgrNo2Text;
        private DataDynamics.ActiveReports.Label lblUpAdiSoyadi2Text;
        private DataDynamics.ActiveReports.Label lblUpC2Text;
        private DataDynamics.ActiveReports.Label lblBr2Text;
        private DataDynamics.ActiveReports.Label lblYt2Text;
        private DataDynamics.ActiveReports.Label lblYe2Text;
        private DataDynamics.ActiveReports.Label lblSr2Text;
        private DataDynamics.ActiveReports.Label lblTa2Text;
        private DataDynamics.ActiveReports.Label lblGu2Text;
        private DataDynamics.ActiveReports.Label lblKa2Text;
        private DataDynamics.ActiveReports.Label lblKizOgrMevcuduText;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.TextBox txtOnay1;
        private DataDynamics.ActiveReports.TextBox txtOnay2;
        private DataDynamics.ActiveReports.Label lblSinifOgrt;
        private DataDynamics.ActiveReports.TextBox txtOnay3;
        private DataDynamics.ActiveReports.TextBox txtOnay4;
        private DataDynamics.ActiveReports.Label lblSinifOgretmeniText2;
        private DataDynamics.ActiveReports.Label lblSinifOgrt2;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Label lblSinifListesi_CiftSutunAciklamaYazisi2;
        private DataDynamics.ActiveReports.Label lblSinifMevcuduText2;
        private DataDynamics.ActiveReports.Label lbErkekMevcut2;
        private DataDynamics.ActiveReports.Label lblErkekOgrMevcuduText2;
        private DataDynamics.ActiveReports.Label lbKizMevcut2;
        private DataDynamics.ActiveReports.Label lbSinifMevcut2;
        private DataDynamics.ActiveReports.Label label12;
        private DataDynamics.ActiveReports.Label label13;
        private DataDynamics.ActiveReports.Label label14;
        private DataDynamics.ActiveReports.Label lblKizOgrMevcuduText2;

        /// <summary>
        /// Takes the academic-year ID used for teacher lookups, the display options consulted in
        /// every event, and the approval list used when signatures are per report.
        /// </summary>
        public rptSinifListesi_CiftSutun_Aciklamali(string dersYiliID, RaporSinifListesiOptions options, OnayList onayList)
        {
            // Must run before the assignments below, because it creates every label and text box
            // they write to.
            InitializeComponent();
            _options = options;
            _dersYiliID = dersYiliID;
            _onayList = onayList;

            string tmp = ResourceManager.getResourceValue("Rpt_SayfaText");
            // ReportInfo replaces the {PageNumber} and {PageCount} placeholders at print time, so
            // page 3 of 7 prints as the resource text followed by " : 3 / 7".
            sayfaReportInfo.FormatString = tmp + " : {PageNumber} / {PageCount}";

            // Each caption is fetched by resource key. Where a control has a 2 twin, both use the
            // same key.
            lblSinifListesiText.Text = ResourceManager.getResourceValue("Rpt_SinifListesiText");
            lblErkekOgrMevcuduText.Text = ResourceManager.getResourceValue("Rpt_ErkekOgrMevcuduText");
            lblErkekOgrMevcuduText2.Text = ResourceManager.getResourceValue("Rpt_ErkekOgrMevcuduText");
            lblBrText.Text = ResourceManager.getResourceValue("Rpt_KisaltilmisBursluText");
            lblGuText.Text = ResourceManager.getResourceValue("Rpt_KisaltilmisGunduzluText");
            lblKaText.Text = ResourceManager.getResourceValue("Rpt_KisaltilmisKaynastirmaliText");
            lblKizOgrMevcuduText.Text = ResourceManager.getResourceValue("Rpt_KizOgrMevcuduText");
            lblKizOgrMevcuduText2.Text = ResourceManager.getResourceValue("Rpt_KizOgrMevcuduText");
            lblSinifListesi_CiftSutunAciklamaYazisi.Text = 
                ResourceManager.getResourceValue("Rpt_SinifListesi_CiftSutunAciklamaYazisiText");
            lblSinifListesi_CiftSutunAciklamaYazisi2.Text =
                ResourceManager.getResourceValue("Rpt_SinifListesi_CiftSutunAciklamaYazisiText");
            lblSinifMevcuduText.Text = ResourceManager.getResourceValue("Rpt_SinifMevcuduText");
            lblSinifMevcuduText2.Text = ResourceManager.getResourceValue("Rpt_SinifMevcuduText");
            lblSinifOgretmeniText.Text = ResourceManager.getResourceValue("Rpt_SinifOgretmeniText");
            lblSinifOgretmeniText2.Text = ResourceManager.getResourceValue("Rpt_SinifOgretmeniText");
            lblSrText.Text = ResourceManager.getResourceValue("Rpt_KisaltilmisServisliText");
            lblTaText.Text = ResourceManager.getResourceValue("Rpt_KisaltilmisTasimaliText");
            lblUpAdiSoyadiText.Text = ResourceManager.getResourceValue("Rpt_UpAdiSoyadiText");
            lblUpC.Text = ResourceManager.getResourceValue("Rpt_KisaltilmisCinsiyetText");
            lblUpOgrNoText.Text = ResourceManager.getResourceValue("Rpt_UpOgrNoText");
            lblUpSinifText.Text = ResourceManager.getResourceValue("Rpt_UpSinifText");
            lblUpSNText.Text = ResourceManager.getResourceValue("Rpt_UpSNText");
            lblYeText.Text = ResourceManager.getResourceValue("Rpt_KisaltilmisYemekliText");
            lblYtText.Text = ResourceManager.getResourceValue("Rpt_KisaltilmisYatiliText");

            lblUpC2Text.Text = ResourceManager.getResourceValue("Rpt_KisaltilmisCinsiyetText");
            lblUpOgrNo2Text.Text = ResourceManager.getResourceValue("Rpt_UpOgrNoText");
            lblUpSN2Text.Text = ResourceManager.getResourceValue("Rpt_UpSNText");
            lblYe2Text.Text = ResourceManager.getResourceValue("Rpt_KisaltilmisYemekliText");
            lblYt2Text.Text = ResourceManager.getResourceValue("Rpt_KisaltilmisYatiliText");
            lblUpAdiSoyadi2Text.Text = ResourceManager.getResourceValue("Rpt_UpAdiSoyadiText");
            lblTa2Text.Text = ResourceManager.getResourceValue("Rpt_KisaltilmisTasimaliText");
            lblSr2Text.Text = ResourceManager.getResourceValue("Rpt_KisaltilmisServisliText");
            lblKa2Text.Text = ResourceManager.getResourceValue("Rpt_KisaltilmisKaynastirmaliText");
            lblGu2Text.Text = ResourceManager.getResourceValue("Rpt_KisaltilmisGunduzluText");
            lblBr2Text.Text = ResourceManager.getResourceValue("Rpt_KisaltilmisBursluText");
        }

        /// <summary>
        /// Runs once before any data is read, so the state prepared here is ready for every section
        /// event.
        /// </summary>
        private void rptSinifListesi_ReportStart(object sender, EventArgs e)
        {
            // With underlines suppressed, all row borders start off and detail_Format switches
            // them on only for selected rows.
            if (_options.AltCizgilerCikmasin)
            {
                showBottomBorders(false);
            }
            // Makes the detail section exactly one text box tall, so consecutive student rows sit
            // with no gap between them.
            detail.Height = txtSiraNo.Size.Height;

            DataSet ds;

            // Rapor DataSource'u DataSet ise
            ds = this.DataSource as DataSet;
            // If the source is not a DataSet, okulBilg stays null, and pageHeader_Format then
            // leaves the school title and the principal's name unset.
            if (ds != null)
            {
                // Reads the table named "OKUL" plus the tables at positions 2 and 3, so the
                // DataSet must contain at least four tables.
                okulBilg = new ReportOkulBilgileri(ds.Tables["OKUL"], ds.Tables[2], ds.Tables[3]); // Okul bilgiler yüklendi
            }

            // Sýnýfla ilgili bilgilerin toplanmasý
            sinifBilg = new ReportSinifBilgileri(_dersYiliID);
        }

        /// <summary>
        /// Prepares per-class state before a group header prints.
        /// </summary>
        private void groupHeader1_BeforePrint(object sender, EventArgs e)
        {
            DataSet ds = this.DataSource as DataSet;

            if (ds.Tables[this.DataMember].Rows.Count > 0)
            {
                // IsRepeating is true when the same class's header is printed again on a following
                // page. Skipping that case keeps the counters and numbering running across the
                // page break.
                if (!this.groupHeader1.IsRepeating)
                {
                    //Kontroller arasýndaki bürakýlan boþluk satýrlarýnýn eklenmemesini saðla
                    rowNumber = rowNumber - groupRowCount;
                    
                    //Sýnýfýn toplam öðrenci sayýsýný getiren sorgu
                    // Sýnýf kodunu alýyor
                    string sinifKodu = this.Fields["SinifID"].Value.ToString();
                    // Counts this class's rows by filtering the whole table on SinifID, with
                    // single quotes doubled so the value stays valid inside the DataTable.Select
                    // expression. A class with 40 students gives groupRowCount 40.
                    groupRowCount = ds.Tables[this.DataMember].Select("SinifID='" + sinifKodu.Replace("'", "''") + "'").Length;
                    siraNo = 0;
                    erkekSayisi = 0;
                    kizSayisi = 0;
                    // Cleared so that pageFooter_Format can tell whether this class's group footer
                    // has printed yet.
                    groupFooterPrinted = false;
                }
            }
        }

        /// <summary>
        /// Fills both class-teacher labels when a class header first prints, and skips repeated
        /// headers.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)
        {
            if ((this.DataSource as DataSet).Tables[this.DataMember].Rows.Count > 0)
            {
                if (!this.groupHeader1.IsRepeating)
                {
                    if (this.Fields["SinifID"].Value != null)
                    {
                        object sinifID = this.Fields["SinifID"].Value;

                        if (sinifID != System.DBNull.Value)
                        {
                            // Takes the first entry of the SinifOgretmeni list for this class and
                            // writes its AdSoyad to both labels.
                            lblSinifOgrt2.Text = lblSinifOgrt.Text = sinifBilg.getOgretmenList(sinifID.ToString(), OgretmenTurleri.SinifOgretmeni)[0].AdSoyad;
                        }
                    }
                }
            }
        }

       
        /// <summary>
        /// Runs after detail_Format for each row, so numbering and tallying happen only for rows
        /// that actually print.
        /// </summary>
        private void detail_BeforePrint(object sender, EventArgs e)
        {
            siraNo = siraNo + 1;
            txtSiraNo.Text = siraNo.ToString();

            if ((this.DataSource as DataSet).Tables[this.DataMember].Rows.Count > 0)
            {
                if (this.Fields["CinsiyetID"].Value != System.DBNull.Value)
                {
                    // The field value is cast straight to Cinsiyetler. Erkek goes to erkekSayisi
                    // and every other value goes to kizSayisi.
                    if ((Cinsiyetler)this.Fields["CinsiyetID"].Value == Cinsiyetler.Erkek)
                    {
                        erkekSayisi = erkekSayisi + 1;
                    }
                    else
                    {
                        kizSayisi = kizSayisi + 1;
                    }
                }
            }
        }

        /// <summary>
        /// Writes the class totals into the group footer and records that the footer printed.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            groupFooterPrinted = true;

            lbErkekMevcut.Text = erkekSayisi.ToString();
            lbKizMevcut.Text = kizSayisi.ToString();
            int total = erkekSayisi + kizSayisi;
            lbSinifMevcut.Text = total.ToString();

            // Totals from 27 to 68 inclusive collapse the footer to zero height and clear the
            // flag, leaving the totals to the page footer. A class of 40 gets no group footer,
            // while a class of 10 or 70 does.
            if ((total > 26) && (total < 69))
            {
                groupFooter1.Height = 0;
                groupFooterPrinted = false;
            }
        }

        /// <summary>
        /// Runs for every page and sets the school title and the signature blocks.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e)
        {
            if (okulBilg != null)
            {
                lblOkulBaslik.Text = okulBilg.Baslik;
            }

            if (_options.OnayCiksin)
            {
                // Ýmzalar her sýnýf için ayrý ayrý olacaksa
                if (_options.SinifaAitOnayCiksin)
                {
                    // Stays empty when no school info was loaded. Otherwise it takes the first
                    // entry of MudurBilgisi.
                    string okulMuduru = "";
                    if (okulBilg != null)
                        okulMuduru = okulBilg.MudurBilgisi[0].AdSoyad;

                    txtOnay3.Text = txtOnay1.Text = ResourceManager.getResourceValue("Rpt_OkulMuduruText");
                    // The first statement loads the title and the second prepends the name, so
                    // each box reads "name", a line break, then the title. txtOnay3 always mirrors
                    // txtOnay1.
                    txtOnay3.Text = txtOnay1.Text = okulMuduru + "\n" + txtOnay1.Text;

                    string sinifOgrt = "";

                    // Ýmzalar, sýnýfýn mý, bulunduðu kýsma mý ait
                    object sinifID = this.Fields["SinifID"].Value;

                    if (sinifBilg != null && (sinifID != System.DBNull.Value) && (sinifID != null))
                        sinifOgrt = sinifBilg.getOgretmenList(sinifID.ToString(), OgretmenTurleri.SinifdanSorumluMudurYardimcisi)[0].AdSoyad;

                    txtOnay4.Text = txtOnay2.Text = ResourceManager.getResourceValue("Rpt_MudurYardText");
                    txtOnay4.Text = txtOnay2.Text = sinifOgrt + "\n" + txtOnay2.Text;
                }
                else // Ýmzalar rapor baþýna olursa
                {
                    // ReportUtilities.SetOnaylar fills groupFooter1 from _onayList. The following
                    // lines copy whatever txtOnay1 and txtOnay2 then hold into their 3 and 4
                    // twins.
                    ReportUtilities.SetOnaylar(this.groupFooter1, this._onayList);
                    txtOnay3.Text = txtOnay1.Text;
                    txtOnay4.Text = txtOnay2.Text;
                }
            }
        }

        /// <summary>
        /// Registers the unbound field "CNS" before data is read, so FetchData can assign it for
        /// every row.
        /// </summary>
        private void rptSinifListesi_CiftSutun_DataInitialize(object sender, EventArgs e)
        {
            this.Fields.Add("CNS");
        }

        /// <summary>
        /// Runs for each fetched record and derives the CNS value from CinsiyetID.
        /// </summary>
        private void rptSinifListesi_CiftSutun_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            if ((this.DataSource as DataSet).Tables[this.DataMember].Rows.Count > 0)
            {
                if (this.Fields["CinsiyetID"].Value != System.DBNull.Value)
                {
                    if ((Cinsiyetler)this.Fields["CinsiyetID"].Value == Cinsiyetler.Erkek)
                    {
                        // Cinsiyetler.Erkek becomes "E", any other non-null value becomes "K", and
                        // a null CinsiyetID leaves CNS unassigned for that record.
                        this.Fields["CNS"].Value = "E";
                    }
                    else
                    {
                        this.Fields["CNS"].Value = "K";
                    }
                }
            }
        }

        /// <summary>
        /// Turns each flag column into an "x" or a blank in its label, then decides the row's
        /// bottom border.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            // A null value skips the assignment, so the label keeps the text set for the previous
            // row.
            if (this.Fields["Burslu"].Value != System.DBNull.Value)
            {
                if (Convert.ToBoolean(this.Fields["Burslu"].Value))
                {
                    lblBurslu.Text = "x";
                }
                else
                {
                    lblBurslu.Text = "";
                }
            }

            if (this.Fields["Yatili"].Value != System.DBNull.Value)
            {
                if (Convert.ToBoolean(this.Fields["Yatili"].Value))
                {
                    lblYatili.Text = "x";
                }
                else
                {
                    lblYatili.Text = "";
                }
            }

            if (this.Fields["Yemekli"].Value != System.DBNull.Value)
            {
                if (Convert.ToBoolean(this.Fields["Yemekli"].Value))
                {
                    lblYemekli.Text = "x";
                }
                else
                {
                    lblYemekli.Text = "";
                }
            }

            if (this.Fields["Servisli"].Value != System.DBNull.Value)
            {
                // Servisli, and likewise Kaynastirmali, is compared as an integer with 1 instead
                // of converted to bool, so only exactly 1 prints "x" and values such as 2 print
                // blank.
                if (Convert.ToInt32(this.Fields["Servisli"].Value) == 1)
                {
                    lblServisli.Text = "x";
                }
                else
                {
                    lblServisli.Text = "";
                }
            }

            if (this.Fields["Tasimali"].Value != System.DBNull.Value)
            {
                if (Convert.ToBoolean(this.Fields["Tasimali"].Value))
                {
                    lblTasimali.Text = "x";
                }
                else
                {
                    lblTasimali.Text = "";
                }
            }

            if (this.Fields["Kaynastirmali"].Value != System.DBNull.Value)
            {
                if (Convert.ToInt32(this.Fields["Kaynastirmali"].Value) == 1)
                {
                    lblKaynastirmali.Text = "x";
                }
                else
                {
                    lblKaynastirmali.Text = "";
                }
            }

            if (this.Fields["Gunduzlu"].Value != System.DBNull.Value)
            {
                if (Convert.ToBoolean(this.Fields["Gunduzlu"].Value))
                {
                    lblGunduzlu.Text = "x";
                }
                else
                {
                    lblGunduzlu.Text = "";
                }
            }

            // The border logic runs only when underlines are suppressed; otherwise the designer
            // borders stay as they are.
            if (_options.AltCizgilerCikmasin)
            {
                rowNumber = rowNumber + 1;

                // Sayfa sonundaki gözükmeyen satýrlardan dolayý altçizgi çýkacak
                if (rowNumber == groupRowCount || (rowNumber % 34) == 0)
                {
                    showBottomBorders(true);
                }
                else
                {
                    showBottomBorders(false);
                }
            }
        }

        /// <summary>
        /// Sets one bottom-border style on every detail control, including the three blank spacer
        /// labels, so a row's line is drawn continuously or not at all.
        /// </summary>
        private void showBottomBorders(bool show)
        {
            BorderLineStyle value;
            if (show)
            {
                // Solid when show is true, None when it is false.
                value = BorderLineStyle.Solid;
            }
            else
            {
                value = BorderLineStyle.None;
            }

            txtSiraNo.Border.BottomStyle = value;
            txtNumarasi.Border.BottomStyle = value;
            txtAdSoyad.Border.BottomStyle = value;
            txtCinsiyet.Border.BottomStyle = value;
            lblBurslu.Border.BottomStyle = value;
            lblYatili.Border.BottomStyle = value;
            lblYemekli.Border.BottomStyle = value;
            lblServisli.Border.BottomStyle = value;
            lblGunduzlu.Border.BottomStyle = value;
            lblTasimali.Border.BottomStyle = value;
            lblKaynastirmali.Border.BottomStyle = value;
            // Blank labels
            lblBosluk1.Border.BottomStyle = value;
            lblBosluk2.Border.BottomStyle = value;
            lblBosluk3.Border.BottomStyle = value;
        }

        /// <summary>
        /// Shows the running totals at the foot of each page, unless the group footer already
        /// carries them.
        /// </summary>
        private void pageFooter_Format(object sender, EventArgs e)
        {
            // Shows the counters as they stand when the page footer formats, so they are the
            // tallies reached so far for the class on that page.
            lbKizMevcut2.Text = kizSayisi.ToString();
            lbErkekMevcut2.Text = erkekSayisi.ToString();

            int total = erkekSayisi + kizSayisi;
            lbSinifMevcut2.Text = total.ToString();

            // Hides every page-footer control when the group footer printed, or when the
            // DataMember table has more than 68 rows in total across all classes. A single class
            // of 40 in a 40-row table keeps the page footer visible, with totals 40.
            if (groupFooterPrinted || (!groupFooterPrinted && ((this.DataSource as DataSet).Tables[this.DataMember].Rows.Count > 68)))
            {
                foreach (DataDynamics.ActiveReports.ARControl control in pageFooter.Controls)
                {
                    control.Visible = false;
                }
            }
        }

        /// <summary>
        /// Disposes the designer container when called from Dispose(), then lets the base report
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
