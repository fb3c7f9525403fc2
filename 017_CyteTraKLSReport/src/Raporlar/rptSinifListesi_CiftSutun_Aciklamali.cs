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

        // Group footer height as set in the designer
        private float groupFooterHeight;

        // Her bir grup için kayýt sayýsý
        private int groupRowCount;

        /// <summary>
        /// Report sections, data fields and controls created by InitializeComponent. The Field
        /// members bind to columns of the DataMember table and are read through this.Fields by
        /// name. The page header shows lblOkulBaslik, which is blank at design time, the fixed title,
        /// the run date and a "Sayfa : n / m" page counter.
        /// </summary>
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        /// <summary>
        /// Designer container released in Dispose.
        /// </summary>
        private System.ComponentModel.Container components;
		/// <summary>
		/// These calculated fields have no formula and no default value, so any value they hold is
		/// set during the run; FetchData is the per-record hook attached for that.
		/// </summary>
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
		/// <summary>
		/// groupHeader1 breaks on SinifKodu with NewPage.Before and RepeatStyle.OnPage, so a class
		/// that runs over one page gets its column titles again on the next page.
		/// </summary>
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		/// <summary>
		/// groupFooter1 can shrink and is not laid out in columns, so its legend, totals and
		/// approval boxes span the full width under the two student columns.
		/// </summary>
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
		/// <summary>
		/// These 0.04-inch labels have left and bottom borders only, and they fill the gaps between
		/// the number, index and name boxes so the row's grid lines join up.
		/// </summary>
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
		/// <summary>
		/// These seven mark cells have no DataField and empty text, so the detail Format and
		/// BeforePrint handlers are the only per-row places where a mark can be written.
		/// </summary>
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
            groupFooterHeight = groupFooter1.Height;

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
            groupFooter1.Height = groupFooterHeight;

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
                        sinifOgrt = sinifBilg.getOgretmenList(sinifID.ToString(), OgretmenTurleri.MudurYardimcisi)[0].AdSoyad; // was OgretmenTurleri.SinifdanSorumluMudurYardimcisi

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
                        // a null CinsiyetID clears CNS for that record.
                        this.Fields["CNS"].Value = "E";
                    }
                    else
                    {
                        this.Fields["CNS"].Value = "K";
                    }
                }
                else
                {
                    this.Fields["CNS"].Value = "";
                }
            }
        }

        /// <summary>
        /// Turns each flag column into an "x" or a blank in its label, then decides the row's
        /// bottom border.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            // A null value skips the assignment, so the label stays blank.
            lblBurslu.Text = lblYatili.Text = lblYemekli.Text = lblServisli.Text = lblTasimali.Text = lblKaynastirmali.Text = lblGunduzlu.Text = "";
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
            // current class has more than 68 rows. A class of 40 keeps the page footer visible,
            // with totals 40.
            if (groupFooterPrinted || (!groupFooterPrinted && groupRowCount > 68))
            {
                foreach (DataDynamics.ActiveReports.ARControl control in pageFooter.Controls)
                {
                    control.Visible = false;
                }
            }
            else
            {
                foreach (DataDynamics.ActiveReports.ARControl control in pageFooter.Controls)
                {
                    control.Visible = true;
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

/*
 * Lays out an A4 class-list report in which each class starts on a new page under a group header
 * keyed on SinifKodu. Detail rows flow down two columns, and the group header carries one set of
 * column titles for each half. The footer carries the legend, the girl, boy and class totals, the
 * class teacher and two approval boxes. The same footer block appears twice, once in groupFooter1
 * and once in pageFooter. InitializeComponent only builds and positions the controls and attaches
 * the Format, BeforePrint, FetchData, ReportStart and DataInitialize handlers named here, so any
 * runtime text comes through those handlers.
 */

        /// <summary>
        /// The detail section has CanGrow off, so a long name is clipped rather than pushing the
        /// row down, and ColumnCount 2 with no spacing places rows side by side. PrintWidth is
        /// 7.613599 inches; adding the 0.3543 left and 0.0394 right margins gives 8.007 inches,
        /// which fits inside the 8.2677-inch A4 width.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSinifListesi_CiftSutun_Aciklamali));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.lblSinifListesiText = new DataDynamics.ActiveReports.Label();
            this.reportInfo2 = new DataDynamics.ActiveReports.ReportInfo();
            this.sayfaReportInfo = new DataDynamics.ActiveReports.ReportInfo();
            this.lblUpSNText = new DataDynamics.ActiveReports.Label();
            this.lblUpOgrNoText = new DataDynamics.ActiveReports.Label();
            this.lblUpAdiSoyadiText = new DataDynamics.ActiveReports.Label();
            this.lblBrText = new DataDynamics.ActiveReports.Label();
            this.lblUpSinifText = new DataDynamics.ActiveReports.Label();
            this.lblUpC = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtAdSoyad = new DataDynamics.ActiveReports.TextBox();
            this.txtCinsiyet = new DataDynamics.ActiveReports.TextBox();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.lblBosluk1 = new DataDynamics.ActiveReports.Label();
            this.lblBosluk2 = new DataDynamics.ActiveReports.Label();
            this.lblBosluk3 = new DataDynamics.ActiveReports.Label();
            this.lblYemekli = new DataDynamics.ActiveReports.Label();
            this.lblYatili = new DataDynamics.ActiveReports.Label();
            this.lblBurslu = new DataDynamics.ActiveReports.Label();
            this.lblServisli = new DataDynamics.ActiveReports.Label();
            this.lblTasimali = new DataDynamics.ActiveReports.Label();
            this.lblGunduzlu = new DataDynamics.ActiveReports.Label();
            this.lblKaynastirmali = new DataDynamics.ActiveReports.Label();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.txtOnay3 = new DataDynamics.ActiveReports.TextBox();
            this.txtOnay4 = new DataDynamics.ActiveReports.TextBox();
            this.lblSinifOgretmeniText2 = new DataDynamics.ActiveReports.Label();
            this.lblSinifOgrt2 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.lblSinifListesi_CiftSutunAciklamaYazisi2 = new DataDynamics.ActiveReports.Label();
            this.lblSinifMevcuduText2 = new DataDynamics.ActiveReports.Label();
            this.lbErkekMevcut2 = new DataDynamics.ActiveReports.Label();
            this.lblErkekOgrMevcuduText2 = new DataDynamics.ActiveReports.Label();
            this.lbKizMevcut2 = new DataDynamics.ActiveReports.Label();
            this.lbSinifMevcut2 = new DataDynamics.ActiveReports.Label();
            this.label12 = new DataDynamics.ActiveReports.Label();
            this.label13 = new DataDynamics.ActiveReports.Label();
            this.label14 = new DataDynamics.ActiveReports.Label();
            this.lblKizOgrMevcuduText2 = new DataDynamics.ActiveReports.Label();
            this.lbKizMevcut = new DataDynamics.ActiveReports.Label();
            this.lbErkekMevcut = new DataDynamics.ActiveReports.Label();
            this.lblSinifListesi_CiftSutunAciklamaYazisi = new DataDynamics.ActiveReports.Label();
            this.lblErkekOgrMevcuduText = new DataDynamics.ActiveReports.Label();
            this.lblSinifMevcuduText = new DataDynamics.ActiveReports.Label();
            this.lblSinifOgretmeniText = new DataDynamics.ActiveReports.Label();
            this.lbSinifMevcut = new DataDynamics.ActiveReports.Label();
            this.SiraNo = new DataDynamics.ActiveReports.Field();
            this.Numarasi = new DataDynamics.ActiveReports.Field();
            this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
            this.Cinsiyet = new DataDynamics.ActiveReports.Field();
            this.Devam = new DataDynamics.ActiveReports.Field();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.txtSinifKodu1 = new DataDynamics.ActiveReports.TextBox();
            this.lblYtText = new DataDynamics.ActiveReports.Label();
            this.lblYeText = new DataDynamics.ActiveReports.Label();
            this.lblSrText = new DataDynamics.ActiveReports.Label();
            this.lblTaText = new DataDynamics.ActiveReports.Label();
            this.lblGuText = new DataDynamics.ActiveReports.Label();
            this.lblKaText = new DataDynamics.ActiveReports.Label();
            this.lblUpSN2Text = new DataDynamics.ActiveReports.Label();
            this.lblUpOgrNo2Text = new DataDynamics.ActiveReports.Label();
            this.lblUpAdiSoyadi2Text = new DataDynamics.ActiveReports.Label();
            this.lblUpC2Text = new DataDynamics.ActiveReports.Label();
            this.lblBr2Text = new DataDynamics.ActiveReports.Label();
            this.lblYt2Text = new DataDynamics.ActiveReports.Label();
            this.lblYe2Text = new DataDynamics.ActiveReports.Label();
            this.lblSr2Text = new DataDynamics.ActiveReports.Label();
            this.lblTa2Text = new DataDynamics.ActiveReports.Label();
            this.lblGu2Text = new DataDynamics.ActiveReports.Label();
            this.lblKa2Text = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.lblSinifOgrt = new DataDynamics.ActiveReports.Label();
            this.txtOnay1 = new DataDynamics.ActiveReports.TextBox();
            this.txtOnay2 = new DataDynamics.ActiveReports.TextBox();
            this.label16 = new DataDynamics.ActiveReports.Label();
            this.label17 = new DataDynamics.ActiveReports.Label();
            this.label18 = new DataDynamics.ActiveReports.Label();
            this.lblKizOgrMevcuduText = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.SinifKodu = new DataDynamics.ActiveReports.Field();
            this.SinifID = new DataDynamics.ActiveReports.Field();
            this.CinsiyetID = new DataDynamics.ActiveReports.Field();
            this.Burslu = new DataDynamics.ActiveReports.Field();
            this.Yatili = new DataDynamics.ActiveReports.Field();
            this.Yemekli = new DataDynamics.ActiveReports.Field();
            this.Servisli = new DataDynamics.ActiveReports.Field();
            this.Tasimali = new DataDynamics.ActiveReports.Field();
            this.Gunduzlu = new DataDynamics.ActiveReports.Field();
            this.Kaynastirmali = new DataDynamics.ActiveReports.Field();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifListesiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sayfaReportInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpSNText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpOgrNoText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpAdiSoyadiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBrText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpSinifText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdSoyad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCinsiyet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBosluk1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBosluk2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBosluk3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYemekli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYatili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBurslu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServisli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTasimali)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGunduzlu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKaynastirmali)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgretmeniText2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifListesi_CiftSutunAciklamaYazisi2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifMevcuduText2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkekMevcut2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErkekOgrMevcuduText2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKizMevcut2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifMevcut2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKizOgrMevcuduText2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKizMevcut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkekMevcut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifListesi_CiftSutunAciklamaYazisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErkekOgrMevcuduText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifMevcuduText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgretmeniText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifMevcut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYtText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYeText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSrText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTaText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGuText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKaText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpSN2Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpOgrNo2Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpAdiSoyadi2Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpC2Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBr2Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYt2Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYe2Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSr2Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTa2Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGu2Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKa2Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKizOgrMevcuduText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblOkulBaslik,
            this.lblSinifListesiText,
            this.reportInfo2,
            this.sayfaReportInfo});
            this.pageHeader.Height = 1.635417F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lblOkulBaslik
            // 
            this.lblOkulBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Height = 0.9104331F;
            this.lblOkulBaslik.HyperLink = null;
            this.lblOkulBaslik.Left = 0.7135827F;
            this.lblOkulBaslik.Name = "lblOkulBaslik";
            this.lblOkulBaslik.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow;" +
                " vertical-align: middle; ";
            this.lblOkulBaslik.Text = "";
            this.lblOkulBaslik.Top = 0.1476378F;
            this.lblOkulBaslik.Width = 6.077756F;
            // 
            // lblSinifListesiText
            // 
            this.lblSinifListesiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifListesiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifListesiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifListesiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifListesiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifListesiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifListesiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifListesiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifListesiText.Height = 0.1968504F;
            this.lblSinifListesiText.HyperLink = null;
            this.lblSinifListesiText.Left = 2.731299F;
            this.lblSinifListesiText.Name = "lblSinifListesiText";
            this.lblSinifListesiText.Style = "ddo-char-set: 1; text-decoration: none; text-align: center; font-size: 9.75pt; fo" +
                "nt-family: Arial Narrow; ";
            this.lblSinifListesiText.Text = "SINIF LİSTESİ";
            this.lblSinifListesiText.Top = 1.13189F;
            this.lblSinifListesiText.Width = 2.362205F;
            // 
            // reportInfo2
            // 
            this.reportInfo2.Border.BottomColor = System.Drawing.Color.Black;
            this.reportInfo2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfo2.Border.LeftColor = System.Drawing.Color.Black;
            this.reportInfo2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfo2.Border.RightColor = System.Drawing.Color.Black;
            this.reportInfo2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfo2.Border.TopColor = System.Drawing.Color.Black;
            this.reportInfo2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfo2.CanGrow = false;
            this.reportInfo2.FormatString = "{RunDateTime:dd/MM/yyyy}";
            this.reportInfo2.Height = 0.2083333F;
            this.reportInfo2.Left = 5.930119F;
            this.reportInfo2.MultiLine = false;
            this.reportInfo2.Name = "reportInfo2";
            this.reportInfo2.Style = "ddo-char-set: 1; text-align: right; font-size: 9.75pt; font-family: Arial Narrow;" +
                " ";
            this.reportInfo2.Top = 1.13189F;
            this.reportInfo2.Width = 1.5625F;
            // 
            // sayfaReportInfo
            // 
            this.sayfaReportInfo.Border.BottomColor = System.Drawing.Color.Black;
            this.sayfaReportInfo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sayfaReportInfo.Border.LeftColor = System.Drawing.Color.Black;
            this.sayfaReportInfo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sayfaReportInfo.Border.RightColor = System.Drawing.Color.Black;
            this.sayfaReportInfo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sayfaReportInfo.Border.TopColor = System.Drawing.Color.Black;
            this.sayfaReportInfo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sayfaReportInfo.CanGrow = false;
            this.sayfaReportInfo.FormatString = "Sayfa : {PageNumber} / {PageCount}";
            this.sayfaReportInfo.Height = 0.2083333F;
            this.sayfaReportInfo.Left = 5.58563F;
            this.sayfaReportInfo.MultiLine = false;
            this.sayfaReportInfo.Name = "sayfaReportInfo";
            this.sayfaReportInfo.Style = "ddo-char-set: 1; text-align: right; font-size: 9.75pt; font-family: Arial Narrow;" +
                " ";
            this.sayfaReportInfo.Top = 1.377953F;
            this.sayfaReportInfo.Width = 1.895833F;
            // 
            // lblUpSNText
            // 
            this.lblUpSNText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpSNText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpSNText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpSNText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpSNText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpSNText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpSNText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpSNText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpSNText.Height = 0.2214567F;
            this.lblUpSNText.HyperLink = null;
            this.lblUpSNText.Left = 0.172244F;
            this.lblUpSNText.Name = "lblUpSNText";
            this.lblUpSNText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial Narrow; vertical-align: middle; ";
            this.lblUpSNText.Text = "S.N.";
            this.lblUpSNText.Top = 0.246063F;
            this.lblUpSNText.Width = 0.2755905F;
            // 
            // lblUpOgrNoText
            // 
            this.lblUpOgrNoText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpOgrNoText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpOgrNoText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpOgrNoText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpOgrNoText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpOgrNoText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpOgrNoText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpOgrNoText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpOgrNoText.Height = 0.2214567F;
            this.lblUpOgrNoText.HyperLink = null;
            this.lblUpOgrNoText.Left = 0.4478345F;
            this.lblUpOgrNoText.Name = "lblUpOgrNoText";
            this.lblUpOgrNoText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial Narrow; vertical-align: middle; ";
            this.lblUpOgrNoText.Text = "ÖĞR.NO";
            this.lblUpOgrNoText.Top = 0.246063F;
            this.lblUpOgrNoText.Width = 0.6299213F;
            // 
            // lblUpAdiSoyadiText
            // 
            this.lblUpAdiSoyadiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpAdiSoyadiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpAdiSoyadiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpAdiSoyadiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpAdiSoyadiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpAdiSoyadiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpAdiSoyadiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpAdiSoyadiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpAdiSoyadiText.Height = 0.2214567F;
            this.lblUpAdiSoyadiText.HyperLink = null;
            this.lblUpAdiSoyadiText.Left = 1.077756F;
            this.lblUpAdiSoyadiText.Name = "lblUpAdiSoyadiText";
            this.lblUpAdiSoyadiText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial Narrow; vertical-align: middle; ";
            this.lblUpAdiSoyadiText.Text = "ADI SOYADI";
            this.lblUpAdiSoyadiText.Top = 0.246063F;
            this.lblUpAdiSoyadiText.Width = 1.417323F;
            // 
            // lblBrText
            // 
            this.lblBrText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBrText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBrText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBrText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBrText.Border.RightColor = System.Drawing.Color.Black;
            this.lblBrText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBrText.Border.TopColor = System.Drawing.Color.Black;
            this.lblBrText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBrText.Height = 0.2214567F;
            this.lblBrText.HyperLink = null;
            this.lblBrText.Left = 2.617126F;
            this.lblBrText.Name = "lblBrText";
            this.lblBrText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial Narrow; vertical-align: middle; ";
            this.lblBrText.Text = "Br";
            this.lblBrText.Top = 0.246063F;
            this.lblBrText.Width = 0.1574803F;
            // 
            // lblUpSinifText
            // 
            this.lblUpSinifText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpSinifText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpSinifText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpSinifText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpSinifText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpSinifText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpSinifText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpSinifText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpSinifText.Height = 0.1968504F;
            this.lblUpSinifText.HyperLink = null;
            this.lblUpSinifText.Left = 0F;
            this.lblUpSinifText.Name = "lblUpSinifText";
            this.lblUpSinifText.Style = "ddo-char-set: 1; text-align: right; font-size: 9.75pt; font-family: Arial Narrow;" +
                " white-space: nowrap; vertical-align: middle; ";
            this.lblUpSinifText.Text = "SINIF ";
            this.lblUpSinifText.Top = 0F;
            this.lblUpSinifText.Width = 0.6397638F;
            // 
            // lblUpC
            // 
            this.lblUpC.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpC.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpC.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpC.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpC.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpC.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpC.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpC.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpC.Height = 0.2214567F;
            this.lblUpC.HyperLink = null;
            this.lblUpC.Left = 2.495079F;
            this.lblUpC.Name = "lblUpC";
            this.lblUpC.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial Narrow; vertical-align: middle; ";
            this.lblUpC.Text = "C";
            this.lblUpC.Top = 0.246063F;
            this.lblUpC.Width = 0.1220472F;
            // 
            // detail
            // 
            this.detail.CanGrow = false;
            this.detail.ColumnCount = 2;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtAdSoyad,
            this.txtCinsiyet,
            this.txtSiraNo,
            this.txtNumarasi,
            this.lblBosluk1,
            this.lblBosluk2,
            this.lblBosluk3,
            this.lblYemekli,
            this.lblYatili,
            this.lblBurslu,
            this.lblServisli,
            this.lblTasimali,
            this.lblGunduzlu,
            this.lblKaynastirmali});
            this.detail.Height = 0.5104167F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
            // 
            // txtAdSoyad
            // 
            this.txtAdSoyad.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdSoyad.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdSoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdSoyad.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdSoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdSoyad.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdSoyad.CanGrow = false;
            this.txtAdSoyad.DataField = "AdiSoyadi";
            this.txtAdSoyad.Height = 0.2083333F;
            this.txtAdSoyad.Left = 1.119016F;
            this.txtAdSoyad.MultiLine = false;
            this.txtAdSoyad.Name = "txtAdSoyad";
            this.txtAdSoyad.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
                "ddle; ";
            this.txtAdSoyad.Text = null;
            this.txtAdSoyad.Top = 0F;
            this.txtAdSoyad.Width = 1.377953F;
            // 
            // txtCinsiyet
            // 
            this.txtCinsiyet.Border.BottomColor = System.Drawing.Color.Black;
            this.txtCinsiyet.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCinsiyet.Border.LeftColor = System.Drawing.Color.Black;
            this.txtCinsiyet.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCinsiyet.Border.RightColor = System.Drawing.Color.Black;
            this.txtCinsiyet.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCinsiyet.Border.TopColor = System.Drawing.Color.Black;
            this.txtCinsiyet.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCinsiyet.CanGrow = false;
            this.txtCinsiyet.DataField = "CNS";
            this.txtCinsiyet.Height = 0.2083333F;
            this.txtCinsiyet.Left = 2.496969F;
            this.txtCinsiyet.MultiLine = false;
            this.txtCinsiyet.Name = "txtCinsiyet";
            this.txtCinsiyet.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow" +
                "; vertical-align: middle; ";
            this.txtCinsiyet.Text = "txtCinsiyet1";
            this.txtCinsiyet.Top = 0F;
            this.txtCinsiyet.Width = 0.1220472F;
            // 
            // txtSiraNo
            // 
            this.txtSiraNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.CanGrow = false;
            this.txtSiraNo.DataField = "SiraNo";
            this.txtSiraNo.Height = 0.2083333F;
            this.txtSiraNo.Left = 0.2122441F;
            this.txtSiraNo.MultiLine = false;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
                "ddle; ";
            this.txtSiraNo.Text = null;
            this.txtSiraNo.Top = 0F;
            this.txtSiraNo.Width = 0.2362205F;
            // 
            // txtNumarasi
            // 
            this.txtNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.CanGrow = false;
            this.txtNumarasi.DataField = "Numarasi";
            this.txtNumarasi.Height = 0.2083333F;
            this.txtNumarasi.Left = 0.4884646F;
            this.txtNumarasi.MultiLine = false;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
                "ddle; ";
            this.txtNumarasi.Text = null;
            this.txtNumarasi.Top = 0F;
            this.txtNumarasi.Width = 0.5905512F;
            // 
            // lblBosluk1
            // 
            this.lblBosluk1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBosluk1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBosluk1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBosluk1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBosluk1.Border.RightColor = System.Drawing.Color.Black;
            this.lblBosluk1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBosluk1.Border.TopColor = System.Drawing.Color.Black;
            this.lblBosluk1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBosluk1.Height = 0.2083333F;
            this.lblBosluk1.HyperLink = null;
            this.lblBosluk1.Left = 0.1722441F;
            this.lblBosluk1.Name = "lblBosluk1";
            this.lblBosluk1.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; ";
            this.lblBosluk1.Text = "";
            this.lblBosluk1.Top = 0F;
            this.lblBosluk1.Width = 0.04F;
            // 
            // lblBosluk2
            // 
            this.lblBosluk2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBosluk2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBosluk2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBosluk2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBosluk2.Border.RightColor = System.Drawing.Color.Black;
            this.lblBosluk2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBosluk2.Border.TopColor = System.Drawing.Color.Black;
            this.lblBosluk2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBosluk2.Height = 0.2083333F;
            this.lblBosluk2.HyperLink = null;
            this.lblBosluk2.Left = 0.4484646F;
            this.lblBosluk2.Name = "lblBosluk2";
            this.lblBosluk2.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; ";
            this.lblBosluk2.Text = "";
            this.lblBosluk2.Top = 0F;
            this.lblBosluk2.Width = 0.04F;
            // 
            // lblBosluk3
            // 
            this.lblBosluk3.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBosluk3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBosluk3.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBosluk3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBosluk3.Border.RightColor = System.Drawing.Color.Black;
            this.lblBosluk3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBosluk3.Border.TopColor = System.Drawing.Color.Black;
            this.lblBosluk3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBosluk3.Height = 0.2083333F;
            this.lblBosluk3.HyperLink = null;
            this.lblBosluk3.Left = 1.079016F;
            this.lblBosluk3.Name = "lblBosluk3";
            this.lblBosluk3.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; ";
            this.lblBosluk3.Text = "";
            this.lblBosluk3.Top = 0F;
            this.lblBosluk3.Width = 0.04F;
            // 
            // lblYemekli
            // 
            this.lblYemekli.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYemekli.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYemekli.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYemekli.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYemekli.Border.RightColor = System.Drawing.Color.Black;
            this.lblYemekli.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYemekli.Border.TopColor = System.Drawing.Color.Black;
            this.lblYemekli.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYemekli.Height = 0.2083333F;
            this.lblYemekli.HyperLink = null;
            this.lblYemekli.Left = 2.914291F;
            this.lblYemekli.MultiLine = false;
            this.lblYemekli.Name = "lblYemekli";
            this.lblYemekli.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow" +
                "; vertical-align: middle; ";
            this.lblYemekli.Text = "";
            this.lblYemekli.Top = 0F;
            this.lblYemekli.Width = 0.1653543F;
            // 
            // lblYatili
            // 
            this.lblYatili.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYatili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYatili.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYatili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYatili.Border.RightColor = System.Drawing.Color.Black;
            this.lblYatili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYatili.Border.TopColor = System.Drawing.Color.Black;
            this.lblYatili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYatili.Height = 0.2083333F;
            this.lblYatili.HyperLink = null;
            this.lblYatili.Left = 2.756811F;
            this.lblYatili.MultiLine = false;
            this.lblYatili.Name = "lblYatili";
            this.lblYatili.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow" +
                "; vertical-align: middle; ";
            this.lblYatili.Text = "";
            this.lblYatili.Top = 0F;
            this.lblYatili.Width = 0.1574803F;
            // 
            // lblBurslu
            // 
            this.lblBurslu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBurslu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBurslu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBurslu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBurslu.Border.RightColor = System.Drawing.Color.Black;
            this.lblBurslu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBurslu.Border.TopColor = System.Drawing.Color.Black;
            this.lblBurslu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBurslu.Height = 0.2083333F;
            this.lblBurslu.HyperLink = null;
            this.lblBurslu.Left = 2.619016F;
            this.lblBurslu.MultiLine = false;
            this.lblBurslu.Name = "lblBurslu";
            this.lblBurslu.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow" +
                "; vertical-align: middle; ";
            this.lblBurslu.Text = "";
            this.lblBurslu.Top = 0F;
            this.lblBurslu.Width = 0.1377953F;
            // 
            // lblServisli
            // 
            this.lblServisli.Border.BottomColor = System.Drawing.Color.Black;
            this.lblServisli.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblServisli.Border.LeftColor = System.Drawing.Color.Black;
            this.lblServisli.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblServisli.Border.RightColor = System.Drawing.Color.Black;
            this.lblServisli.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblServisli.Border.TopColor = System.Drawing.Color.Black;
            this.lblServisli.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblServisli.Height = 0.2083333F;
            this.lblServisli.HyperLink = null;
            this.lblServisli.Left = 3.079646F;
            this.lblServisli.MultiLine = false;
            this.lblServisli.Name = "lblServisli";
            this.lblServisli.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow" +
                "; vertical-align: middle; ";
            this.lblServisli.Text = "";
            this.lblServisli.Top = 0F;
            this.lblServisli.Width = 0.1574803F;
            // 
            // lblTasimali
            // 
            this.lblTasimali.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTasimali.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTasimali.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTasimali.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTasimali.Border.RightColor = System.Drawing.Color.Black;
            this.lblTasimali.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTasimali.Border.TopColor = System.Drawing.Color.Black;
            this.lblTasimali.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTasimali.Height = 0.2083333F;
            this.lblTasimali.HyperLink = null;
            this.lblTasimali.Left = 3.237126F;
            this.lblTasimali.MultiLine = false;
            this.lblTasimali.Name = "lblTasimali";
            this.lblTasimali.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow" +
                "; vertical-align: middle; ";
            this.lblTasimali.Text = "";
            this.lblTasimali.Top = 0F;
            this.lblTasimali.Width = 0.1653543F;
            // 
            // lblGunduzlu
            // 
            this.lblGunduzlu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblGunduzlu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGunduzlu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblGunduzlu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblGunduzlu.Border.RightColor = System.Drawing.Color.Black;
            this.lblGunduzlu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGunduzlu.Border.TopColor = System.Drawing.Color.Black;
            this.lblGunduzlu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblGunduzlu.Height = 0.2083333F;
            this.lblGunduzlu.HyperLink = null;
            this.lblGunduzlu.Left = 3.40248F;
            this.lblGunduzlu.MultiLine = false;
            this.lblGunduzlu.Name = "lblGunduzlu";
            this.lblGunduzlu.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow" +
                "; vertical-align: middle; ";
            this.lblGunduzlu.Text = "";
            this.lblGunduzlu.Top = 0F;
            this.lblGunduzlu.Width = 0.1889764F;
            // 
            // lblKaynastirmali
            // 
            this.lblKaynastirmali.Border.BottomColor = System.Drawing.Color.Black;
            this.lblKaynastirmali.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKaynastirmali.Border.LeftColor = System.Drawing.Color.Black;
            this.lblKaynastirmali.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKaynastirmali.Border.RightColor = System.Drawing.Color.Black;
            this.lblKaynastirmali.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKaynastirmali.Border.TopColor = System.Drawing.Color.Black;
            this.lblKaynastirmali.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKaynastirmali.Height = 0.2083333F;
            this.lblKaynastirmali.HyperLink = null;
            this.lblKaynastirmali.Left = 3.591456F;
            this.lblKaynastirmali.MultiLine = false;
            this.lblKaynastirmali.Name = "lblKaynastirmali";
            this.lblKaynastirmali.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow" +
                "; vertical-align: middle; ";
            this.lblKaynastirmali.Text = "";
            this.lblKaynastirmali.Top = 0F;
            this.lblKaynastirmali.Width = 0.1771654F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtOnay3,
            this.txtOnay4,
            this.lblSinifOgretmeniText2,
            this.lblSinifOgrt2,
            this.label5,
            this.lblSinifListesi_CiftSutunAciklamaYazisi2,
            this.lblSinifMevcuduText2,
            this.lbErkekMevcut2,
            this.lblErkekOgrMevcuduText2,
            this.lbKizMevcut2,
            this.lbSinifMevcut2,
            this.label12,
            this.label13,
            this.label14,
            this.lblKizOgrMevcuduText2});
            this.pageFooter.Height = 1.92126F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // txtOnay3
            // 
            this.txtOnay3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOnay3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOnay3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay3.Border.RightColor = System.Drawing.Color.Black;
            this.txtOnay3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay3.Border.TopColor = System.Drawing.Color.Black;
            this.txtOnay3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay3.Height = 0.5905512F;
            this.txtOnay3.Left = 5.070866F;
            this.txtOnay3.Name = "txtOnay3";
            this.txtOnay3.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow" +
                "; ";
            this.txtOnay3.Text = null;
            this.txtOnay3.Top = 1.232283F;
            this.txtOnay3.Width = 2.362205F;
            // 
            // txtOnay4
            // 
            this.txtOnay4.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOnay4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay4.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOnay4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay4.Border.RightColor = System.Drawing.Color.Black;
            this.txtOnay4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay4.Border.TopColor = System.Drawing.Color.Black;
            this.txtOnay4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay4.Height = 0.5905512F;
            this.txtOnay4.Left = 0.4173228F;
            this.txtOnay4.Name = "txtOnay4";
            this.txtOnay4.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow" +
                "; ";
            this.txtOnay4.Text = null;
            this.txtOnay4.Top = 1.228346F;
            this.txtOnay4.Width = 2.362205F;
            // 
            // lblSinifOgretmeniText2
            // 
            this.lblSinifOgretmeniText2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifOgretmeniText2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgretmeniText2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifOgretmeniText2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgretmeniText2.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifOgretmeniText2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgretmeniText2.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifOgretmeniText2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgretmeniText2.Height = 0.2214567F;
            this.lblSinifOgretmeniText2.HyperLink = null;
            this.lblSinifOgretmeniText2.Left = 2.877953F;
            this.lblSinifOgretmeniText2.Name = "lblSinifOgretmeniText2";
            this.lblSinifOgretmeniText2.Style = "ddo-char-set: 1; text-align: right; font-size: 9.75pt; font-family: Arial Narrow" +
                "; vertical-align: middle; ";
            this.lblSinifOgretmeniText2.Text = "Sınıf Öğretmeni";
            this.lblSinifOgretmeniText2.Top = 0.6653544F;
            this.lblSinifOgretmeniText2.Width = 1.451772F;
            // 
            // lblSinifOgrt2
            // 
            this.lblSinifOgrt2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifOgrt2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrt2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifOgrt2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrt2.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifOgrt2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrt2.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifOgrt2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrt2.Height = 0.2214567F;
            this.lblSinifOgrt2.HyperLink = null;
            this.lblSinifOgrt2.Left = 4.403543F;
            this.lblSinifOgrt2.Name = "lblSinifOgrt2";
            this.lblSinifOgrt2.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.lblSinifOgrt2.Text = "";
            this.lblSinifOgrt2.Top = 0.6653544F;
            this.lblSinifOgrt2.Width = 3F;
            // 
            // label5
            // 
            this.label5.Border.BottomColor = System.Drawing.Color.Black;
            this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.LeftColor = System.Drawing.Color.Black;
            this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.RightColor = System.Drawing.Color.Black;
            this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.TopColor = System.Drawing.Color.Black;
            this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Height = 0.2214567F;
            this.label5.HyperLink = null;
            this.label5.Left = 4.329725F;
            this.label5.Name = "label5";
            this.label5.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
                "ddle; ";
            this.label5.Text = ":";
            this.label5.Top = 0.6653544F;
            this.label5.Width = 0.07381881F;
            // 
            // lblSinifListesi_CiftSutunAciklamaYazisi2
            // 
            this.lblSinifListesi_CiftSutunAciklamaYazisi2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifListesi_CiftSutunAciklamaYazisi2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifListesi_CiftSutunAciklamaYazisi2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifListesi_CiftSutunAciklamaYazisi2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifListesi_CiftSutunAciklamaYazisi2.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifListesi_CiftSutunAciklamaYazisi2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifListesi_CiftSutunAciklamaYazisi2.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifListesi_CiftSutunAciklamaYazisi2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifListesi_CiftSutunAciklamaYazisi2.Height = 0.1968504F;
            this.lblSinifListesi_CiftSutunAciklamaYazisi2.HyperLink = null;
            this.lblSinifListesi_CiftSutunAciklamaYazisi2.Left = 0.5905512F;
            this.lblSinifListesi_CiftSutunAciklamaYazisi2.Name = "lblSinifListesi_CiftSutunAciklamaYazisi2";
            this.lblSinifListesi_CiftSutunAciklamaYazisi2.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow" +
                "; vertical-align: middle; ";
            this.lblSinifListesi_CiftSutunAciklamaYazisi2.Text = "  Açıklama : BR=Burslu YT=Yatılı YE=Yemekli SR=Servisli TA=Taşımalı GÜ=Gündüzlü " +
                "KA=Kaynaştırmalı";
            this.lblSinifListesi_CiftSutunAciklamaYazisi2.Top = 0.1496063F;
            this.lblSinifListesi_CiftSutunAciklamaYazisi2.Width = 6.200788F;
            // 
            // lblSinifMevcuduText2
            // 
            this.lblSinifMevcuduText2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifMevcuduText2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifMevcuduText2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifMevcuduText2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifMevcuduText2.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifMevcuduText2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifMevcuduText2.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifMevcuduText2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifMevcuduText2.Height = 0.2083333F;
            this.lblSinifMevcuduText2.HyperLink = null;
            this.lblSinifMevcuduText2.Left = 0.468504F;
            this.lblSinifMevcuduText2.Name = "lblSinifMevcuduText2";
            this.lblSinifMevcuduText2.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: m" +
                "iddle; ";
            this.lblSinifMevcuduText2.Text = "Sınıf Mevcudu";
            this.lblSinifMevcuduText2.Top = 0.863189F;
            this.lblSinifMevcuduText2.Width = 1.624016F;
            // 
            // lbErkekMevcut2
            // 
            this.lbErkekMevcut2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbErkekMevcut2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkekMevcut2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbErkekMevcut2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkekMevcut2.Border.RightColor = System.Drawing.Color.Black;
            this.lbErkekMevcut2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkekMevcut2.Border.TopColor = System.Drawing.Color.Black;
            this.lbErkekMevcut2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkekMevcut2.Height = 0.2083333F;
            this.lbErkekMevcut2.HyperLink = null;
            this.lbErkekMevcut2.Left = 2.287402F;
            this.lbErkekMevcut2.Name = "lbErkekMevcut2";
            this.lbErkekMevcut2.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.lbErkekMevcut2.Text = "";
            this.lbErkekMevcut2.Top = 0.6663386F;
            this.lbErkekMevcut2.Width = 0.5208333F;
            // 
            // lblErkekOgrMevcuduText2
            // 
            this.lblErkekOgrMevcuduText2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblErkekOgrMevcuduText2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblErkekOgrMevcuduText2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblErkekOgrMevcuduText2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblErkekOgrMevcuduText2.Border.RightColor = System.Drawing.Color.Black;
            this.lblErkekOgrMevcuduText2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblErkekOgrMevcuduText2.Border.TopColor = System.Drawing.Color.Black;
            this.lblErkekOgrMevcuduText2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblErkekOgrMevcuduText2.Height = 0.1968504F;
            this.lblErkekOgrMevcuduText2.HyperLink = null;
            this.lblErkekOgrMevcuduText2.Left = 0.468504F;
            this.lblErkekOgrMevcuduText2.Name = "lblErkekOgrMevcuduText2";
            this.lblErkekOgrMevcuduText2.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: m" +
                "iddle; ";
            this.lblErkekOgrMevcuduText2.Text = "Erkek Öğr. Mevcudu";
            this.lblErkekOgrMevcuduText2.Top = 0.6663386F;
            this.lblErkekOgrMevcuduText2.Width = 1.624016F;
            // 
            // lbKizMevcut2
            // 
            this.lbKizMevcut2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbKizMevcut2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKizMevcut2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbKizMevcut2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKizMevcut2.Border.RightColor = System.Drawing.Color.Black;
            this.lbKizMevcut2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKizMevcut2.Border.TopColor = System.Drawing.Color.Black;
            this.lbKizMevcut2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKizMevcut2.Height = 0.2083333F;
            this.lbKizMevcut2.HyperLink = null;
            this.lbKizMevcut2.Left = 2.287402F;
            this.lbKizMevcut2.Name = "lbKizMevcut2";
            this.lbKizMevcut2.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.lbKizMevcut2.Text = "";
            this.lbKizMevcut2.Top = 0.4580053F;
            this.lbKizMevcut2.Width = 0.5208333F;
            // 
            // lbSinifMevcut2
            // 
            this.lbSinifMevcut2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinifMevcut2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifMevcut2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinifMevcut2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifMevcut2.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinifMevcut2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifMevcut2.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinifMevcut2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifMevcut2.Height = 0.2083333F;
            this.lbSinifMevcut2.HyperLink = null;
            this.lbSinifMevcut2.Left = 2.287402F;
            this.lbSinifMevcut2.Name = "lbSinifMevcut2";
            this.lbSinifMevcut2.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.lbSinifMevcut2.Text = "";
            this.lbSinifMevcut2.Top = 0.8746719F;
            this.lbSinifMevcut2.Width = 0.5208333F;
            // 
            // label12
            // 
            this.label12.Border.BottomColor = System.Drawing.Color.Black;
            this.label12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.LeftColor = System.Drawing.Color.Black;
            this.label12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.RightColor = System.Drawing.Color.Black;
            this.label12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.TopColor = System.Drawing.Color.Black;
            this.label12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Height = 0.2083333F;
            this.label12.HyperLink = null;
            this.label12.Left = 2.141732F;
            this.label12.Name = "label12";
            this.label12.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: m" +
                "iddle; ";
            this.label12.Text = ":";
            this.label12.Top = 0.4448819F;
            this.label12.Width = 0.07874016F;
            // 
            // label13
            // 
            this.label13.Border.BottomColor = System.Drawing.Color.Black;
            this.label13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Border.LeftColor = System.Drawing.Color.Black;
            this.label13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Border.RightColor = System.Drawing.Color.Black;
            this.label13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Border.TopColor = System.Drawing.Color.Black;
            this.label13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Height = 0.2083333F;
            this.label13.HyperLink = null;
            this.label13.Left = 2.141732F;
            this.label13.Name = "label13";
            this.label13.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: m" +
                "iddle; ";
            this.label13.Text = ":";
            this.label13.Top = 0.6532152F;
            this.label13.Width = 0.07874016F;
            // 
            // label14
            // 
            this.label14.Border.BottomColor = System.Drawing.Color.Black;
            this.label14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label14.Border.LeftColor = System.Drawing.Color.Black;
            this.label14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label14.Border.RightColor = System.Drawing.Color.Black;
            this.label14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label14.Border.TopColor = System.Drawing.Color.Black;
            this.label14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label14.Height = 0.2083333F;
            this.label14.HyperLink = null;
            this.label14.Left = 2.141732F;
            this.label14.Name = "label14";
            this.label14.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: m" +
                "iddle; ";
            this.label14.Text = ":";
            this.label14.Top = 0.8615485F;
            this.label14.Width = 0.07874016F;
            // 
            // lblKizOgrMevcuduText2
            // 
            this.lblKizOgrMevcuduText2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblKizOgrMevcuduText2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKizOgrMevcuduText2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblKizOgrMevcuduText2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKizOgrMevcuduText2.Border.RightColor = System.Drawing.Color.Black;
            this.lblKizOgrMevcuduText2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKizOgrMevcuduText2.Border.TopColor = System.Drawing.Color.Black;
            this.lblKizOgrMevcuduText2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKizOgrMevcuduText2.Height = 0.2214567F;
            this.lblKizOgrMevcuduText2.HyperLink = null;
            this.lblKizOgrMevcuduText2.Left = 0.468504F;
            this.lblKizOgrMevcuduText2.Name = "lblKizOgrMevcuduText2";
            this.lblKizOgrMevcuduText2.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: m" +
                "iddle; ";
            this.lblKizOgrMevcuduText2.Text = "Kız Öğr. Mevcudu";
            this.lblKizOgrMevcuduText2.Top = 0.4448819F;
            this.lblKizOgrMevcuduText2.Width = 1.624016F;
            // 
            // lbKizMevcut
            // 
            this.lbKizMevcut.Border.BottomColor = System.Drawing.Color.Black;
            this.lbKizMevcut.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKizMevcut.Border.LeftColor = System.Drawing.Color.Black;
            this.lbKizMevcut.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKizMevcut.Border.RightColor = System.Drawing.Color.Black;
            this.lbKizMevcut.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKizMevcut.Border.TopColor = System.Drawing.Color.Black;
            this.lbKizMevcut.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKizMevcut.Height = 0.2083333F;
            this.lbKizMevcut.HyperLink = null;
            this.lbKizMevcut.Left = 2.288386F;
            this.lbKizMevcut.Name = "lbKizMevcut";
            this.lbKizMevcut.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.lbKizMevcut.Text = "";
            this.lbKizMevcut.Top = 0.4429134F;
            this.lbKizMevcut.Width = 0.5208333F;
            // 
            // lbErkekMevcut
            // 
            this.lbErkekMevcut.Border.BottomColor = System.Drawing.Color.Black;
            this.lbErkekMevcut.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkekMevcut.Border.LeftColor = System.Drawing.Color.Black;
            this.lbErkekMevcut.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkekMevcut.Border.RightColor = System.Drawing.Color.Black;
            this.lbErkekMevcut.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkekMevcut.Border.TopColor = System.Drawing.Color.Black;
            this.lbErkekMevcut.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkekMevcut.Height = 0.2083333F;
            this.lbErkekMevcut.HyperLink = null;
            this.lbErkekMevcut.Left = 2.288386F;
            this.lbErkekMevcut.Name = "lbErkekMevcut";
            this.lbErkekMevcut.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.lbErkekMevcut.Text = "";
            this.lbErkekMevcut.Top = 0.6512467F;
            this.lbErkekMevcut.Width = 0.5208333F;
            // 
            // lblSinifListesi_CiftSutunAciklamaYazisi
            // 
            this.lblSinifListesi_CiftSutunAciklamaYazisi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifListesi_CiftSutunAciklamaYazisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifListesi_CiftSutunAciklamaYazisi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifListesi_CiftSutunAciklamaYazisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifListesi_CiftSutunAciklamaYazisi.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifListesi_CiftSutunAciklamaYazisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifListesi_CiftSutunAciklamaYazisi.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifListesi_CiftSutunAciklamaYazisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifListesi_CiftSutunAciklamaYazisi.Height = 0.1968504F;
            this.lblSinifListesi_CiftSutunAciklamaYazisi.HyperLink = null;
            this.lblSinifListesi_CiftSutunAciklamaYazisi.Left = 0.5905512F;
            this.lblSinifListesi_CiftSutunAciklamaYazisi.Name = "lblSinifListesi_CiftSutunAciklamaYazisi";
            this.lblSinifListesi_CiftSutunAciklamaYazisi.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow" +
                "; vertical-align: middle; ";
            this.lblSinifListesi_CiftSutunAciklamaYazisi.Text = "  Açıklama : BR=Burslu YT=Yatılı YE=Yemekli SR=Servisli TA=Taşımalı GÜ=Gündüzlü " +
                "KA=Kaynaştırmalı";
            this.lblSinifListesi_CiftSutunAciklamaYazisi.Top = 0.1476378F;
            this.lblSinifListesi_CiftSutunAciklamaYazisi.Width = 6.200788F;
            // 
            // lblErkekOgrMevcuduText
            // 
            this.lblErkekOgrMevcuduText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblErkekOgrMevcuduText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblErkekOgrMevcuduText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblErkekOgrMevcuduText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblErkekOgrMevcuduText.Border.RightColor = System.Drawing.Color.Black;
            this.lblErkekOgrMevcuduText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblErkekOgrMevcuduText.Border.TopColor = System.Drawing.Color.Black;
            this.lblErkekOgrMevcuduText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblErkekOgrMevcuduText.Height = 0.1968504F;
            this.lblErkekOgrMevcuduText.HyperLink = null;
            this.lblErkekOgrMevcuduText.Left = 0.4675197F;
            this.lblErkekOgrMevcuduText.Name = "lblErkekOgrMevcuduText";
            this.lblErkekOgrMevcuduText.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: m" +
                "iddle; ";
            this.lblErkekOgrMevcuduText.Text = "Erkek Öğr. Mevcudu";
            this.lblErkekOgrMevcuduText.Top = 0.6643701F;
            this.lblErkekOgrMevcuduText.Width = 1.624016F;
            // 
            // lblSinifMevcuduText
            // 
            this.lblSinifMevcuduText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifMevcuduText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifMevcuduText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifMevcuduText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifMevcuduText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifMevcuduText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifMevcuduText.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifMevcuduText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifMevcuduText.Height = 0.2083333F;
            this.lblSinifMevcuduText.HyperLink = null;
            this.lblSinifMevcuduText.Left = 0.4675197F;
            this.lblSinifMevcuduText.Name = "lblSinifMevcuduText";
            this.lblSinifMevcuduText.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: m" +
                "iddle; ";
            this.lblSinifMevcuduText.Text = "Sınıf Mevcudu";
            this.lblSinifMevcuduText.Top = 0.8612205F;
            this.lblSinifMevcuduText.Width = 1.624016F;
            // 
            // lblSinifOgretmeniText
            // 
            this.lblSinifOgretmeniText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifOgretmeniText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgretmeniText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifOgretmeniText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgretmeniText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifOgretmeniText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgretmeniText.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifOgretmeniText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgretmeniText.Height = 0.2214567F;
            this.lblSinifOgretmeniText.HyperLink = null;
            this.lblSinifOgretmeniText.Left = 2.878937F;
            this.lblSinifOgretmeniText.Name = "lblSinifOgretmeniText";
            this.lblSinifOgretmeniText.Style = "ddo-char-set: 1; text-align: right; font-size: 9.75pt; font-family: Arial Narrow" +
                "; vertical-align: middle; ";
            this.lblSinifOgretmeniText.Text = "Sınıf Öğretmeni";
            this.lblSinifOgretmeniText.Top = 0.6643701F;
            this.lblSinifOgretmeniText.Width = 1.451772F;
            // 
            // lbSinifMevcut
            // 
            this.lbSinifMevcut.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinifMevcut.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifMevcut.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinifMevcut.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifMevcut.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinifMevcut.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifMevcut.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinifMevcut.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifMevcut.Height = 0.2083333F;
            this.lbSinifMevcut.HyperLink = null;
            this.lbSinifMevcut.Left = 2.288386F;
            this.lbSinifMevcut.Name = "lbSinifMevcut";
            this.lbSinifMevcut.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.lbSinifMevcut.Text = "";
            this.lbSinifMevcut.Top = 0.85958F;
            this.lbSinifMevcut.Width = 0.5208333F;
            // 
            // SiraNo
            // 
            this.SiraNo.DefaultValue = null;
            this.SiraNo.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SiraNo.Formula = null;
            this.SiraNo.Name = "SiraNo";
            this.SiraNo.Tag = null;
            // 
            // Numarasi
            // 
            this.Numarasi.DefaultValue = null;
            this.Numarasi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Numarasi.Formula = null;
            this.Numarasi.Name = "Numarasi";
            this.Numarasi.Tag = null;
            // 
            // AdiSoyadi
            // 
            this.AdiSoyadi.DefaultValue = null;
            this.AdiSoyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.AdiSoyadi.Formula = null;
            this.AdiSoyadi.Name = "AdiSoyadi";
            this.AdiSoyadi.Tag = null;
            // 
            // Cinsiyet
            // 
            this.Cinsiyet.DefaultValue = null;
            this.Cinsiyet.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Cinsiyet.Formula = null;
            this.Cinsiyet.Name = "Cinsiyet";
            this.Cinsiyet.Tag = null;
            // 
            // Devam
            // 
            this.Devam.DefaultValue = null;
            this.Devam.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Devam.Formula = null;
            this.Devam.Name = "Devam";
            this.Devam.Tag = null;
            // 
            // groupHeader1
            // 
            this.groupHeader1.ColumnLayout = false;
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblUpOgrNoText,
            this.lblUpSNText,
            this.lblUpSinifText,
            this.lblUpAdiSoyadiText,
            this.txtSinifKodu1,
            this.lblUpC,
            this.lblBrText,
            this.lblYtText,
            this.lblYeText,
            this.lblSrText,
            this.lblTaText,
            this.lblGuText,
            this.lblKaText,
            this.lblUpSN2Text,
            this.lblUpOgrNo2Text,
            this.lblUpAdiSoyadi2Text,
            this.lblUpC2Text,
            this.lblBr2Text,
            this.lblYt2Text,
            this.lblYe2Text,
            this.lblSr2Text,
            this.lblTa2Text,
            this.lblGu2Text,
            this.lblKa2Text,
            this.label2});
            this.groupHeader1.DataField = "SinifKodu";
            this.groupHeader1.Height = 0.46875F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            this.groupHeader1.BeforePrint += new System.EventHandler(this.groupHeader1_BeforePrint);
            // 
            // txtSinifKodu1
            // 
            this.txtSinifKodu1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifKodu1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifKodu1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifKodu1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifKodu1.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifKodu1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifKodu1.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifKodu1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifKodu1.DataField = "SinifKodu";
            this.txtSinifKodu1.Height = 0.1968504F;
            this.txtSinifKodu1.Left = 0.7135827F;
            this.txtSinifKodu1.Name = "txtSinifKodu1";
            this.txtSinifKodu1.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
                "ddle; ";
            this.txtSinifKodu1.Text = "txtSinifKodu1";
            this.txtSinifKodu1.Top = 0F;
            this.txtSinifKodu1.Width = 1.205709F;
            // 
            // lblYtText
            // 
            this.lblYtText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYtText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYtText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYtText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYtText.Border.RightColor = System.Drawing.Color.Black;
            this.lblYtText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYtText.Border.TopColor = System.Drawing.Color.Black;
            this.lblYtText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYtText.Height = 0.2214567F;
            this.lblYtText.HyperLink = null;
            this.lblYtText.Left = 2.774606F;
            this.lblYtText.Name = "lblYtText";
            this.lblYtText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial Narrow; vertical-align: middle; ";
            this.lblYtText.Text = "Yt";
            this.lblYtText.Top = 0.246063F;
            this.lblYtText.Width = 0.1574803F;
            // 
            // lblYeText
            // 
            this.lblYeText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYeText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYeText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYeText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYeText.Border.RightColor = System.Drawing.Color.Black;
            this.lblYeText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYeText.Border.TopColor = System.Drawing.Color.Black;
            this.lblYeText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYeText.Height = 0.2214567F;
            this.lblYeText.HyperLink = null;
            this.lblYeText.Left = 2.932086F;
            this.lblYeText.Name = "lblYeText";
            this.lblYeText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial Narrow; vertical-align: middle; ";
            this.lblYeText.Text = "Ye";
            this.lblYeText.Top = 0.246063F;
            this.lblYeText.Width = 0.1653543F;
            // 
            // lblSrText
            // 
            this.lblSrText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSrText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSrText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSrText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSrText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSrText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSrText.Border.TopColor = System.Drawing.Color.Black;
            this.lblSrText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSrText.Height = 0.2214567F;
            this.lblSrText.HyperLink = null;
            this.lblSrText.Left = 3.097441F;
            this.lblSrText.Name = "lblSrText";
            this.lblSrText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial Narrow; vertical-align: middle; ";
            this.lblSrText.Text = "Sr";
            this.lblSrText.Top = 0.246063F;
            this.lblSrText.Width = 0.1574803F;
            // 
            // lblTaText
            // 
            this.lblTaText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTaText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTaText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTaText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTaText.Border.RightColor = System.Drawing.Color.Black;
            this.lblTaText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTaText.Border.TopColor = System.Drawing.Color.Black;
            this.lblTaText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTaText.Height = 0.2214567F;
            this.lblTaText.HyperLink = null;
            this.lblTaText.Left = 3.254921F;
            this.lblTaText.Name = "lblTaText";
            this.lblTaText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial Narrow; vertical-align: middle; ";
            this.lblTaText.Text = "Ta";
            this.lblTaText.Top = 0.246063F;
            this.lblTaText.Width = 0.1653543F;
            // 
            // lblGuText
            // 
            this.lblGuText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblGuText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGuText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblGuText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblGuText.Border.RightColor = System.Drawing.Color.Black;
            this.lblGuText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGuText.Border.TopColor = System.Drawing.Color.Black;
            this.lblGuText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGuText.Height = 0.2214567F;
            this.lblGuText.HyperLink = null;
            this.lblGuText.Left = 3.420275F;
            this.lblGuText.Name = "lblGuText";
            this.lblGuText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial Narrow; vertical-align: middle; ";
            this.lblGuText.Text = "Gü";
            this.lblGuText.Top = 0.246063F;
            this.lblGuText.Width = 0.1889764F;
            // 
            // lblKaText
            // 
            this.lblKaText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblKaText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKaText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblKaText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKaText.Border.RightColor = System.Drawing.Color.Black;
            this.lblKaText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKaText.Border.TopColor = System.Drawing.Color.Black;
            this.lblKaText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKaText.Height = 0.2214567F;
            this.lblKaText.HyperLink = null;
            this.lblKaText.Left = 3.609251F;
            this.lblKaText.Name = "lblKaText";
            this.lblKaText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial Narrow; vertical-align: middle; ";
            this.lblKaText.Text = "Ka";
            this.lblKaText.Top = 0.246063F;
            this.lblKaText.Width = 0.1771654F;
            // 
            // lblUpSN2Text
            // 
            this.lblUpSN2Text.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpSN2Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpSN2Text.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpSN2Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpSN2Text.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpSN2Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpSN2Text.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpSN2Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpSN2Text.Height = 0.2214567F;
            this.lblUpSN2Text.HyperLink = null;
            this.lblUpSN2Text.Left = 3.937008F;
            this.lblUpSN2Text.Name = "lblUpSN2Text";
            this.lblUpSN2Text.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial Narrow; vertical-align: middle; ";
            this.lblUpSN2Text.Text = "S.N.";
            this.lblUpSN2Text.Top = 0.246063F;
            this.lblUpSN2Text.Width = 0.2755905F;
            // 
            // lblUpOgrNo2Text
            // 
            this.lblUpOgrNo2Text.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpOgrNo2Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpOgrNo2Text.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpOgrNo2Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpOgrNo2Text.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpOgrNo2Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpOgrNo2Text.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpOgrNo2Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpOgrNo2Text.Height = 0.2214567F;
            this.lblUpOgrNo2Text.HyperLink = null;
            this.lblUpOgrNo2Text.Left = 4.232284F;
            this.lblUpOgrNo2Text.Name = "lblUpOgrNo2Text";
            this.lblUpOgrNo2Text.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial Narrow; vertical-align: middle; ";
            this.lblUpOgrNo2Text.Text = "ÖĞR.NO";
            this.lblUpOgrNo2Text.Top = 0.246063F;
            this.lblUpOgrNo2Text.Width = 0.6299213F;
            // 
            // lblUpAdiSoyadi2Text
            // 
            this.lblUpAdiSoyadi2Text.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpAdiSoyadi2Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpAdiSoyadi2Text.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpAdiSoyadi2Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpAdiSoyadi2Text.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpAdiSoyadi2Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpAdiSoyadi2Text.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpAdiSoyadi2Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpAdiSoyadi2Text.Height = 0.2214567F;
            this.lblUpAdiSoyadi2Text.HyperLink = null;
            this.lblUpAdiSoyadi2Text.Left = 4.847441F;
            this.lblUpAdiSoyadi2Text.Name = "lblUpAdiSoyadi2Text";
            this.lblUpAdiSoyadi2Text.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial Narrow; vertical-align: middle; ";
            this.lblUpAdiSoyadi2Text.Text = "ADI SOYADI";
            this.lblUpAdiSoyadi2Text.Top = 0.246063F;
            this.lblUpAdiSoyadi2Text.Width = 1.417323F;
            // 
            // lblUpC2Text
            // 
            this.lblUpC2Text.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpC2Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpC2Text.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpC2Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpC2Text.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpC2Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpC2Text.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpC2Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpC2Text.Height = 0.2214567F;
            this.lblUpC2Text.HyperLink = null;
            this.lblUpC2Text.Left = 6.274607F;
            this.lblUpC2Text.Name = "lblUpC2Text";
            this.lblUpC2Text.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial Narrow; vertical-align: middle; ";
            this.lblUpC2Text.Text = "C";
            this.lblUpC2Text.Top = 0.246063F;
            this.lblUpC2Text.Width = 0.1220472F;
            // 
            // lblBr2Text
            // 
            this.lblBr2Text.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBr2Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBr2Text.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBr2Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBr2Text.Border.RightColor = System.Drawing.Color.Black;
            this.lblBr2Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBr2Text.Border.TopColor = System.Drawing.Color.Black;
            this.lblBr2Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBr2Text.Height = 0.2214567F;
            this.lblBr2Text.HyperLink = null;
            this.lblBr2Text.Left = 6.397638F;
            this.lblBr2Text.Name = "lblBr2Text";
            this.lblBr2Text.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial Narrow; vertical-align: middle; ";
            this.lblBr2Text.Text = "Br";
            this.lblBr2Text.Top = 0.246063F;
            this.lblBr2Text.Width = 0.1574803F;
            // 
            // lblYt2Text
            // 
            this.lblYt2Text.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYt2Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYt2Text.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYt2Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYt2Text.Border.RightColor = System.Drawing.Color.Black;
            this.lblYt2Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYt2Text.Border.TopColor = System.Drawing.Color.Black;
            this.lblYt2Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYt2Text.Height = 0.2214567F;
            this.lblYt2Text.HyperLink = null;
            this.lblYt2Text.Left = 6.545276F;
            this.lblYt2Text.Name = "lblYt2Text";
            this.lblYt2Text.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial Narrow; vertical-align: middle; ";
            this.lblYt2Text.Text = "Yt";
            this.lblYt2Text.Top = 0.246063F;
            this.lblYt2Text.Width = 0.1574803F;
            // 
            // lblYe2Text
            // 
            this.lblYe2Text.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYe2Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYe2Text.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYe2Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYe2Text.Border.RightColor = System.Drawing.Color.Black;
            this.lblYe2Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYe2Text.Border.TopColor = System.Drawing.Color.Black;
            this.lblYe2Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYe2Text.Height = 0.2214567F;
            this.lblYe2Text.HyperLink = null;
            this.lblYe2Text.Left = 6.71752F;
            this.lblYe2Text.Name = "lblYe2Text";
            this.lblYe2Text.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial Narrow; vertical-align: middle; ";
            this.lblYe2Text.Text = "Ye";
            this.lblYe2Text.Top = 0.246063F;
            this.lblYe2Text.Width = 0.1653543F;
            // 
            // lblSr2Text
            // 
            this.lblSr2Text.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSr2Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSr2Text.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSr2Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSr2Text.Border.RightColor = System.Drawing.Color.Black;
            this.lblSr2Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSr2Text.Border.TopColor = System.Drawing.Color.Black;
            this.lblSr2Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSr2Text.Height = 0.2214567F;
            this.lblSr2Text.HyperLink = null;
            this.lblSr2Text.Left = 6.865158F;
            this.lblSr2Text.Name = "lblSr2Text";
            this.lblSr2Text.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial Narrow; vertical-align: middle; ";
            this.lblSr2Text.Text = "Sr";
            this.lblSr2Text.Top = 0.246063F;
            this.lblSr2Text.Width = 0.1574803F;
            // 
            // lblTa2Text
            // 
            this.lblTa2Text.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTa2Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTa2Text.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTa2Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTa2Text.Border.RightColor = System.Drawing.Color.Black;
            this.lblTa2Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTa2Text.Border.TopColor = System.Drawing.Color.Black;
            this.lblTa2Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTa2Text.Height = 0.2214567F;
            this.lblTa2Text.HyperLink = null;
            this.lblTa2Text.Left = 7.037402F;
            this.lblTa2Text.Name = "lblTa2Text";
            this.lblTa2Text.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial Narrow; vertical-align: middle; ";
            this.lblTa2Text.Text = "Ta";
            this.lblTa2Text.Top = 0.246063F;
            this.lblTa2Text.Width = 0.1653543F;
            // 
            // lblGu2Text
            // 
            this.lblGu2Text.Border.BottomColor = System.Drawing.Color.Black;
            this.lblGu2Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGu2Text.Border.LeftColor = System.Drawing.Color.Black;
            this.lblGu2Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblGu2Text.Border.RightColor = System.Drawing.Color.Black;
            this.lblGu2Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGu2Text.Border.TopColor = System.Drawing.Color.Black;
            this.lblGu2Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGu2Text.Height = 0.2214567F;
            this.lblGu2Text.HyperLink = null;
            this.lblGu2Text.Left = 7.209646F;
            this.lblGu2Text.Name = "lblGu2Text";
            this.lblGu2Text.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial Narrow; vertical-align: middle; ";
            this.lblGu2Text.Text = "Gü";
            this.lblGu2Text.Top = 0.246063F;
            this.lblGu2Text.Width = 0.1889764F;
            // 
            // lblKa2Text
            // 
            this.lblKa2Text.Border.BottomColor = System.Drawing.Color.Black;
            this.lblKa2Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKa2Text.Border.LeftColor = System.Drawing.Color.Black;
            this.lblKa2Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKa2Text.Border.RightColor = System.Drawing.Color.Black;
            this.lblKa2Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKa2Text.Border.TopColor = System.Drawing.Color.Black;
            this.lblKa2Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKa2Text.Height = 0.2214567F;
            this.lblKa2Text.HyperLink = null;
            this.lblKa2Text.Left = 7.38189F;
            this.lblKa2Text.Name = "lblKa2Text";
            this.lblKa2Text.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial Narrow; vertical-align: middle; ";
            this.lblKa2Text.Text = "Ka";
            this.lblKa2Text.Top = 0.246063F;
            this.lblKa2Text.Width = 0.1771654F;
            // 
            // label2
            // 
            this.label2.Border.BottomColor = System.Drawing.Color.Black;
            this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.LeftColor = System.Drawing.Color.Black;
            this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.RightColor = System.Drawing.Color.Black;
            this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.TopColor = System.Drawing.Color.Black;
            this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Height = 0.1968504F;
            this.label2.HyperLink = null;
            this.label2.Left = 0.6397638F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; white-space: nowra" +
                "p; vertical-align: middle; ";
            this.label2.Text = ":";
            this.label2.Top = 0F;
            this.label2.Width = 0.0738189F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.CanShrink = true;
            this.groupFooter1.ColumnLayout = false;
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblSinifOgrt,
            this.txtOnay1,
            this.txtOnay2,
            this.lbKizMevcut,
            this.lbErkekMevcut,
            this.lblSinifListesi_CiftSutunAciklamaYazisi,
            this.lblErkekOgrMevcuduText,
            this.lblSinifMevcuduText,
            this.lblSinifOgretmeniText,
            this.lbSinifMevcut,
            this.label16,
            this.label17,
            this.label18,
            this.lblKizOgrMevcuduText,
            this.label1});
            this.groupFooter1.Height = 1.922917F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // lblSinifOgrt
            // 
            this.lblSinifOgrt.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifOgrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrt.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifOgrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrt.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifOgrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrt.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifOgrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrt.Height = 0.2214567F;
            this.lblSinifOgrt.HyperLink = null;
            this.lblSinifOgrt.Left = 4.429134F;
            this.lblSinifOgrt.Name = "lblSinifOgrt";
            this.lblSinifOgrt.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.lblSinifOgrt.Text = "";
            this.lblSinifOgrt.Top = 0.6643701F;
            this.lblSinifOgrt.Width = 3F;
            // 
            // txtOnay1
            // 
            this.txtOnay1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOnay1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOnay1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.Border.RightColor = System.Drawing.Color.Black;
            this.txtOnay1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.Border.TopColor = System.Drawing.Color.Black;
            this.txtOnay1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.Height = 0.5905512F;
            this.txtOnay1.Left = 5.068898F;
            this.txtOnay1.Name = "txtOnay1";
            this.txtOnay1.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow" +
                "; ";
            this.txtOnay1.Text = null;
            this.txtOnay1.Top = 1.230315F;
            this.txtOnay1.Width = 2.362205F;
            // 
            // txtOnay2
            // 
            this.txtOnay2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOnay2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOnay2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay2.Border.RightColor = System.Drawing.Color.Black;
            this.txtOnay2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay2.Border.TopColor = System.Drawing.Color.Black;
            this.txtOnay2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay2.Height = 0.5905512F;
            this.txtOnay2.Left = 0.4183071F;
            this.txtOnay2.Name = "txtOnay2";
            this.txtOnay2.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow" +
                "; ";
            this.txtOnay2.Text = null;
            this.txtOnay2.Top = 1.229167F;
            this.txtOnay2.Width = 2.362205F;
            // 
            // label16
            // 
            this.label16.Border.BottomColor = System.Drawing.Color.Black;
            this.label16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label16.Border.LeftColor = System.Drawing.Color.Black;
            this.label16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label16.Border.RightColor = System.Drawing.Color.Black;
            this.label16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label16.Border.TopColor = System.Drawing.Color.Black;
            this.label16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label16.Height = 0.2083333F;
            this.label16.HyperLink = null;
            this.label16.Left = 2.140748F;
            this.label16.Name = "label16";
            this.label16.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
                "ddle; ";
            this.label16.Text = ":";
            this.label16.Top = 0.4429134F;
            this.label16.Width = 0.07874016F;
            // 
            // label17
            // 
            this.label17.Border.BottomColor = System.Drawing.Color.Black;
            this.label17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label17.Border.LeftColor = System.Drawing.Color.Black;
            this.label17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label17.Border.RightColor = System.Drawing.Color.Black;
            this.label17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label17.Border.TopColor = System.Drawing.Color.Black;
            this.label17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label17.Height = 0.2083333F;
            this.label17.HyperLink = null;
            this.label17.Left = 2.140748F;
            this.label17.Name = "label17";
            this.label17.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
                "ddle; ";
            this.label17.Text = ":";
            this.label17.Top = 0.6512467F;
            this.label17.Width = 0.07874016F;
            // 
            // label18
            // 
            this.label18.Border.BottomColor = System.Drawing.Color.Black;
            this.label18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label18.Border.LeftColor = System.Drawing.Color.Black;
            this.label18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label18.Border.RightColor = System.Drawing.Color.Black;
            this.label18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label18.Border.TopColor = System.Drawing.Color.Black;
            this.label18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label18.Height = 0.2083333F;
            this.label18.HyperLink = null;
            this.label18.Left = 2.140748F;
            this.label18.Name = "label18";
            this.label18.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
                "ddle; ";
            this.label18.Text = ":";
            this.label18.Top = 0.85958F;
            this.label18.Width = 0.07874016F;
            // 
            // lblKizOgrMevcuduText
            // 
            this.lblKizOgrMevcuduText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblKizOgrMevcuduText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKizOgrMevcuduText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblKizOgrMevcuduText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKizOgrMevcuduText.Border.RightColor = System.Drawing.Color.Black;
            this.lblKizOgrMevcuduText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKizOgrMevcuduText.Border.TopColor = System.Drawing.Color.Black;
            this.lblKizOgrMevcuduText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKizOgrMevcuduText.Height = 0.2214567F;
            this.lblKizOgrMevcuduText.HyperLink = null;
            this.lblKizOgrMevcuduText.Left = 0.4675197F;
            this.lblKizOgrMevcuduText.Name = "lblKizOgrMevcuduText";
            this.lblKizOgrMevcuduText.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: m" +
                "iddle; ";
            this.lblKizOgrMevcuduText.Text = "Kız Öğr. Mevcudu";
            this.lblKizOgrMevcuduText.Top = 0.4429134F;
            this.lblKizOgrMevcuduText.Width = 1.624016F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Height = 0.2214567F;
            this.label1.HyperLink = null;
            this.label1.Left = 4.355315F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
                "ddle; ";
            this.label1.Text = ":";
            this.label1.Top = 0.6643701F;
            this.label1.Width = 0.07381881F;
            // 
            // SinifKodu
            // 
            this.SinifKodu.DefaultValue = null;
            this.SinifKodu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SinifKodu.Formula = null;
            this.SinifKodu.Name = "SinifKodu";
            this.SinifKodu.Tag = null;
            // 
            // SinifID
            // 
            this.SinifID.DefaultValue = null;
            this.SinifID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SinifID.Formula = null;
            this.SinifID.Name = "SinifID";
            this.SinifID.Tag = null;
            // 
            // CinsiyetID
            // 
            this.CinsiyetID.DefaultValue = null;
            this.CinsiyetID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.CinsiyetID.Formula = null;
            this.CinsiyetID.Name = "CinsiyetID";
            this.CinsiyetID.Tag = null;
            // 
            // Burslu
            // 
            this.Burslu.DefaultValue = null;
            this.Burslu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Burslu.Formula = null;
            this.Burslu.Name = "Burslu";
            this.Burslu.Tag = null;
            // 
            // Yatili
            // 
            this.Yatili.DefaultValue = null;
            this.Yatili.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Yatili.Formula = null;
            this.Yatili.Name = "Yatili";
            this.Yatili.Tag = null;
            // 
            // Yemekli
            // 
            this.Yemekli.DefaultValue = null;
            this.Yemekli.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Yemekli.Formula = null;
            this.Yemekli.Name = "Yemekli";
            this.Yemekli.Tag = null;
            // 
            // Servisli
            // 
            this.Servisli.DefaultValue = null;
            this.Servisli.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Servisli.Formula = null;
            this.Servisli.Name = "Servisli";
            this.Servisli.Tag = null;
            // 
            // Tasimali
            // 
            this.Tasimali.DefaultValue = null;
            this.Tasimali.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Tasimali.Formula = null;
            this.Tasimali.Name = "Tasimali";
            this.Tasimali.Tag = null;
            // 
            // Gunduzlu
            // 
            this.Gunduzlu.DefaultValue = null;
            this.Gunduzlu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Gunduzlu.Formula = null;
            this.Gunduzlu.Name = "Gunduzlu";
            this.Gunduzlu.Tag = null;
            // 
            // Kaynastirmali
            // 
            this.Kaynastirmali.DefaultValue = null;
            this.Kaynastirmali.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Kaynastirmali.Formula = null;
            this.Kaynastirmali.Name = "Kaynastirmali";
            this.Kaynastirmali.Tag = null;
            // 
            // rptSinifListesi_CiftSutun_Aciklamali
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.SiraNo);
            this.CalculatedFields.Add(this.Numarasi);
            this.CalculatedFields.Add(this.AdiSoyadi);
            this.CalculatedFields.Add(this.Cinsiyet);
            this.CalculatedFields.Add(this.Devam);
            this.CalculatedFields.Add(this.SinifKodu);
            this.CalculatedFields.Add(this.SinifID);
            this.CalculatedFields.Add(this.CinsiyetID);
            this.CalculatedFields.Add(this.Burslu);
            this.CalculatedFields.Add(this.Yatili);
            this.CalculatedFields.Add(this.Yemekli);
            this.CalculatedFields.Add(this.Servisli);
            this.CalculatedFields.Add(this.Tasimali);
            this.CalculatedFields.Add(this.Gunduzlu);
            this.CalculatedFields.Add(this.Kaynastirmali);
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.1968504F;
            this.PageSettings.Margins.Left = 0.3543307F;
            this.PageSettings.Margins.Right = 0.03937008F;
            this.PageSettings.Margins.Top = 0.2755905F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 7.613599F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 10pt; font-style: normal; font-weight: normal; color: Black; text-a" +
                        "lign: inherit; text-decoration: none; vertical-align: inherit; white-space: inh" +
                        "erit; font-family: Times New Roman; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-size: 16pt; font-style: normal; font-weight: bol" +
                        "d; color: Black; text-align: inherit; text-decoration: none; vertical-align: in" +
                        "herit; white-space: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-w" +
                        "eight: bold; color: Black; text-align: inherit; text-decoration: none; vertical" +
                        "-align: inherit; white-space: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-size: 13pt; font-style: normal; font-weight: bol" +
                        "d; color: Black; text-align: inherit; text-decoration: none; vertical-align: in" +
                        "herit; white-space: inherit; ", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptSinifListesi_CiftSutun_FetchData);
            this.ReportStart += new System.EventHandler(this.rptSinifListesi_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptSinifListesi_CiftSutun_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifListesiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sayfaReportInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpSNText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpOgrNoText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpAdiSoyadiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBrText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpSinifText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdSoyad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCinsiyet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBosluk1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBosluk2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBosluk3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYemekli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYatili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBurslu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServisli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTasimali)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGunduzlu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKaynastirmali)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgretmeniText2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrt2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifListesi_CiftSutunAciklamaYazisi2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifMevcuduText2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkekMevcut2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErkekOgrMevcuduText2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKizMevcut2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifMevcut2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKizOgrMevcuduText2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKizMevcut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkekMevcut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifListesi_CiftSutunAciklamaYazisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErkekOgrMevcuduText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifMevcuduText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgretmeniText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifMevcut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYtText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYeText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSrText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTaText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGuText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKaText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpSN2Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpOgrNo2Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpAdiSoyadi2Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpC2Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBr2Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYt2Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYe2Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSr2Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTa2Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGu2Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKa2Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKizOgrMevcuduText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
