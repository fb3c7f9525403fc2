/*
 * Builds and prints, with ActiveReports, one grade sheet per class and course, from rows that
 * carry class, course and score fields. The constructor localizes the labels, loads school and
 * class data for the chosen school year, fills the heading and signature fields and, for a blank
 * form, unbinds most detail text boxes. For each row, FetchData joins the class and course ids
 * into a computed group key, so each group header starts a new class-and-course sheet. The detail
 * handler numbers rows and reformats scores, and the group footer resets that count. The group
 * footer also raises a flag that the page footer reads to decide whether the list date shows.
 */
#region Using directives

using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using CyteTra.GNL.Report;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KRM.Data;
using CyteTra.GNL.Business;
using CyteTra.KLS.Report.Agent;

#endregion

namespace CyteTra.KLS.Report.Raporlar.NotFisi._07_08
{
	public partial class rptNotFisi_OgretmenNotCizWF_13 : DataDynamics.ActiveReports.ActiveReport3
	{
		ReportOkulBilgileri okulBilgileri;
		ReportSinifBilgileri sinifBilgileri;
		/// <summary>
		/// Name of the unbound field that holds the class-plus-course key; DataInitialize creates
		/// it and FetchData fills it for every row.
		/// </summary>
		const string GROUPFIELD = "SinifVeDers";
		RaporNotFisiOptions options;
		/// <summary>
		/// Set by the group footer and cleared by the page footer, so the list date shows only on
		/// the page where a group ends.
		/// </summary>
		bool groupPrinted = false;
        /// <summary>
        /// Row number within the current group; detail_Format increments it and groupFooter1_Format
        /// puts it back to zero.
        /// </summary>
        int siraNo = 0;

        System.ComponentModel.Container components;
        Detail detail;
        TextBox txtYilSonuNotu;
        TextBox txtSiraNo;
        TextBox txtNumarasi;
        TextBox txtAdiSoyadi;
        TextBox txtPerf1;
        TextBox txtPerf2;
        TextBox txtPerf3;
        TextBox txtPerf1Odev;
        TextBox txtDonem1_Notu;
        TextBox txtDonem2_Notu;
        TextBox txtProje1;
        TextBox txtPerf2Odev;
        TextBox txtPerf3Odev;
        TextBox txtProje2;
        TextBox txtProje3;
        TextBox txtD2Perf1;
        TextBox txtD2Perf2;
        TextBox txtD2Perf3;
        TextBox txtD2Perf1Odev;
        TextBox txtD2Proje1;
        TextBox txtD2Perf2Odev;
        TextBox txtD2Perf3Odev;
        TextBox txtD2Proje2;
        TextBox txtD2Proje3;
        Picture txtFoto;
        TextBox txtYazili1;
        TextBox txtYazili2;
        TextBox txtYazili3;
        TextBox txtSozluOrt1;
        TextBox txtOdevOrt1;
        TextBox txtProjeOrt1;
        TextBox txtYazili21;
        TextBox txtYazili22;
        TextBox txtYazili23;
        TextBox txtSozluOrt2;
        TextBox txtOdevOrt2;
        TextBox txtProjeOrt2;
        PageHeader pageHeader;
        TextBox txtDersYili;
        TextBox txtBaslik;
        PageFooter pageFooter;
        GroupHeader groupHeader1;
        GroupFooter groupFooter1;
        TextBox txtRaporAdi;
        Label lbHeaderOgrenci;
        Label lbHeaderPerf;
        Label lbDonem1Notu;
        Label lbDonem2Notu;
        Label lbYilSonuNotu;
        Label lbSinif;
        Label lbDersAdi;
        Label lbHDS;
        Label Label16;
        Label Label17;
        Label Label18;
        TextBox txtSinif;
        TextBox txtDersAdi;
        TextBox txtHDS;
        Label lbHeaderPerfOdev;
        Label lbSiraNo;
        Label lbNumarasi;
        Label lbAdiSoyadi;
        Label lbPerf1;
        Label lbPerf2;
        Label lbPerf3;
        Label lbPerf1Odev;
        Label lbPerf2Odev;
        Label lbPerf3Odev;
        Label lbHeaderProje;
        Label lbProje1;
        Label lbProje2;
        Label lbProje3;
        Label lbHeaderD2Perf;
        Label lbHeaderD2PerfOdev;
        Label lbD2Perf1;
        Label lbD2Perf2;
        Label lbD2Perf3;
        Label lbD2Perf1Odev;
        Label lbD2Perf2Odev;
        Label lbD2Perf3Odev;
        Label lbHeaderD2Proje;
        Label lbD2Proje1;
        Label lbD2Proje2;
        Label lbD2Proje3;
        Label lbDersOgretmeni;
        Label lbMudurYardimcisiUnvan;
        Label lbOkulMuduruUnvan;
        Label lbUygundur;
        TextBox txtDersOgretmeni;
        TextBox txtMudurYardimcisi;
        TextBox txtOkulMuduru;
        TextBox txtListeTarihi;
        Label lbRMAciklama;
        TextBox lbDevamsizAciklama;
        Line line1;
		
        #region Lokalizasyon

        /// <summary>
        /// Looks up the localized text for a resource key through the shared ResourceManager.
        /// </summary>
        private string GetResValue(string key)
        { return CyteTra.GNL.Business.ResourceManager.getResourceValue(key); }

        /// <summary>
        /// Fills the fixed captions from resource keys; the principal's title label is left out
        /// here because the constructor fills it from the school data.
        /// </summary>
        private void LocalizeReport()
        {

            // ### Bilgi Giris Alanlari ###
            this.txtRaporAdi.Text = this.GetResValue("KLSOgretmenNotCiz_RaporAdi13");
            this.lbSinif.Text = this.GetResValue("KLSOgretmenNotCiz_Sinif");
            this.lbDersAdi.Text = this.GetResValue("KLSOgretmenNotCiz_DersinAdi");
            this.lbHDS.Text = this.GetResValue("KLSOgretmenNotCiz_HaftalikDersSaati");
            this.lbHeaderOgrenci.Text = this.GetResValue("KLSOgretmenNotCiz_Ogrencinin");
            this.lbSiraNo.Text = this.GetResValue("KLSOgretmenNotCiz_SiraNo");
            this.lbNumarasi.Text = this.GetResValue("KLSOgretmenNotCiz_Numarasi");
            this.lbAdiSoyadi.Text = this.GetResValue("KLSOgretmenNotCiz_AdiSoyadi");
            this.lbHeaderProje.Text = this.GetResValue("KLSOgretmenNotCiz_Proje");
            this.lbProje1.Text = this.GetResValue("KLSOgretmenNotCiz_Proje1");
            this.lbProje2.Text = this.GetResValue("KLSOgretmenNotCiz_Proje2");
            this.lbProje3.Text = this.GetResValue("KLSOgretmenNotCiz_Proje3");

            this.lbHeaderPerfOdev.Text = this.GetResValue("KLSOgretmenNotCiz_PerformansGorev");
            this.lbPerf1Odev.Text = this.GetResValue("KLSOgretmenNotCiz_Perf1Odev");
            this.lbPerf2Odev.Text = this.GetResValue("KLSOgretmenNotCiz_Perf2Odev");
            this.lbPerf3Odev.Text = this.GetResValue("KLSOgretmenNotCiz_Perf3Odev");

            this.lbHeaderPerf.Text = this.GetResValue("KLSOgretmenNotCiz_Performans");
            this.lbPerf1.Text = this.GetResValue("KLSOgretmenNotCiz_Perf1");
            this.lbPerf2.Text = this.GetResValue("KLSOgretmenNotCiz_Perf2");
            this.lbPerf3.Text = this.GetResValue("KLSOgretmenNotCiz_Perf3");
            this.lbDonem1Notu.Text = this.GetResValue("KLSOgretmenNotCiz_Donem1Puani");

            this.lbHeaderD2Proje.Text = this.GetResValue("KLSOgretmenNotCiz_D2Proje");
            this.lbD2Proje1.Text = this.GetResValue("KLSOgretmenNotCiz_D2Proje1");
            this.lbD2Proje2.Text = this.GetResValue("KLSOgretmenNotCiz_D2Proje2");
            this.lbD2Proje3.Text = this.GetResValue("KLSOgretmenNotCiz_D2Proje3");

            this.lbHeaderD2PerfOdev.Text = this.GetResValue("KLSOgretmenNotCiz_D2PerformansGorev");
            this.lbD2Perf1Odev.Text = this.GetResValue("KLSOgretmenNotCiz_D2Perf1Odev");
            this.lbD2Perf2Odev.Text = this.GetResValue("KLSOgretmenNotCiz_D2Perf2Odev");
            this.lbD2Perf3Odev.Text = this.GetResValue("KLSOgretmenNotCiz_D2Perf3Odev");

            this.lbHeaderD2Perf.Text = this.GetResValue("KLSOgretmenNotCiz_D2Performans");
            this.lbD2Perf1.Text = this.GetResValue("KLSOgretmenNotCiz_D2Perf1");
            this.lbD2Perf2.Text = this.GetResValue("KLSOgretmenNotCiz_D2Perf2");
            this.lbD2Perf3.Text = this.GetResValue("KLSOgretmenNotCiz_D2Perf3");
            this.lbDonem2Notu.Text = this.GetResValue("KLSOgretmenNotCiz_Donem2Puani");
            this.lbYilSonuNotu.Text = this.GetResValue("KLSOgretmenNotCiz_YilSonuPuani");
            this.lbRMAciklama.Text = this.GetResValue("KLSOgretmenNotCiz_RMAciklama");


            this.lbDersOgretmeni.Text = this.GetResValue("KLSOgretmenNotCiz_DersOgretmeni");
            this.lbMudurYardimcisiUnvan.Text = this.GetResValue("KLSOgretmenNotCiz_MudurYardimcisi");
            this.lbUygundur.Text = this.GetResValue("KLSOgretmenNotCiz_Uygundur");

            // ### Bilgi Giris Alanlari ###
        }
        #endregion

		/// <summary>
		/// Wires the data events, stores the options and sets the group key before any data flows,
		/// then fills the fields that are the same on every page.
		/// </summary>
		public rptNotFisi_OgretmenNotCizWF_13(RaporNotFisiOptions rptOptions)
		{
			InitializeComponent();
			this.ReportStart += new EventHandler(rptNotFisi_OgretmenNotCizWF_13_ReportStart);
			this.DataInitialize += new EventHandler(rptNotFisi_OgretmenNotCizWF_13_DataInitialize);
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(rptNotFisi_OgretmenNotCizWF_13_FetchData);
			options = rptOptions;
            // ActiveReports starts a new group whenever this field's value changes between
            // consecutive rows, so rows of one class and course must arrive together.
            groupHeader1.DataField = GROUPFIELD;

            LocalizeReport();

			okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
			sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);

			txtBaslik.Text = okulBilgileri.Baslik;
			// The resource string is a format pattern whose placeholder receives the description
			// of the EgitimYillari value in options.DersYili.
			txtDersYili.Text = string.Format(GetResValue("KLSOgretmenNotCiz_DersYili"), ResourceManager.getEnumDescription(typeof(EgitimYillari), options.DersYili));
			txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
			// MudurBilgisi must hold at least one entry, because only index 0 is read, for both
			// the name and the title.
			txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
            lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;

			// For a blank form every detail TextBox loses its DataField unless its Tag is "*", so
			// rows still print but show no data in the unbound boxes.
			if (options.BosForm)
			{
				for(int i=0; i < this.detail.Controls.Count; i++)
				{
					if (this.detail.Controls[i] is TextBox)
					{
						TextBox text = (TextBox)this.detail.Controls[i];
						if (text.Tag == null || text.Tag.ToString() != "*")
						{
							text.DataField = "";
						}
					}
				}
			}
		}

		private void rptNotFisi_OgretmenNotCizWF_13_ReportStart(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Fires for each page, so the class code, course name, weekly hours and teacher names
		/// always follow the row that is current when the page starts.
		/// </summary>
		private void pageHeader_Format(object sender, EventArgs e)
		{
			// The class is looked up by the SinifID string in Siniflar, so a row whose class is
			// not in that collection cannot be resolved here.
			Sinif sinif = sinifBilgileri.Siniflar[Fields["SinifID"].Value.ToString()];
											  
			txtSinif.Text = sinif.SinifKodu;
			txtDersAdi.Text = ReportUtilities.GetFieldValue(Fields["DersAdi"]);
			// A missing weekly-hours value prints as "0".
			txtHDS.Text = ReportUtilities.GetFieldValue(Fields["HaftalikDersSaati"], "0");
			// Teacher names for this class and course come back joined with "\n", so several
			// teachers stack on separate lines.
			txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID, ReportUtilities.GetFieldValue(Fields["DersHavuzuID"]), "\n");
			// The same lookup, keyed by the class id and OgretmenTurleri.KlasorEgitmeni rather
			// than a course id, fills the assistant principal field.
			txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(ReportUtilities.GetFieldValue(Fields["SinifID"]), OgretmenTurleri.KlasorEgitmeni, "\n");

		}

		private void groupHeader1_Format(object sender, EventArgs e)
		{
			
		}

		/// <summary>
		/// The row number is set before the blank-form check, so blank sheets are still numbered 1,
		/// 2, 3 and so on.
		/// </summary>
		private void detail_Format(object sender, EventArgs e)
		{
            #region Sira Numarasi
            siraNo++;
            txtSiraNo.Text = siraNo.ToString();
            #endregion

			if (options.BosForm)
				return;

            #region Puanlar

            // Each score box already holds its bound text when Format runs; Puanlar.ToString
            // reformats that text in place for both terms' project, task and performance scores.
            txtProje1.Text = Puanlar.ToString(this.txtProje1.Text);
            txtProje2.Text = Puanlar.ToString(this.txtProje2.Text);
            txtProje3.Text = Puanlar.ToString(this.txtProje3.Text);

            txtPerf1Odev.Text = Puanlar.ToString(this.txtPerf1Odev.Text);
            txtPerf2Odev.Text = Puanlar.ToString(this.txtPerf2Odev.Text);
            txtPerf3Odev.Text = Puanlar.ToString(this.txtPerf3Odev.Text);

            txtPerf1.Text = Puanlar.ToString(this.txtPerf1.Text);
            txtPerf2.Text = Puanlar.ToString(this.txtPerf2.Text);
            txtPerf3.Text = Puanlar.ToString(this.txtPerf3.Text);

            txtD2Proje1.Text = Puanlar.ToString(this.txtD2Proje1.Text);
            txtD2Proje2.Text = Puanlar.ToString(this.txtD2Proje2.Text);
            txtD2Proje3.Text = Puanlar.ToString(this.txtD2Proje3.Text);

            txtD2Perf1Odev.Text = Puanlar.ToString(this.txtD2Perf1Odev.Text);
            txtD2Perf2Odev.Text = Puanlar.ToString(this.txtD2Perf2Odev.Text);
            txtD2Perf3Odev.Text = Puanlar.ToString(this.txtD2Perf3Odev.Text);

            txtD2Perf1.Text = Puanlar.ToString(this.txtD2Perf1.Text);
            txtD2Perf2.Text = Puanlar.ToString(this.txtD2Perf2.Text);
            txtD2Perf3.Text = Puanlar.ToString(this.txtD2Perf3.Text);
            #endregion
        }

		/// <summary>
		/// Resetting the counter here makes the next class-and-course group start again at 1; for
		/// example, a group of 3 rows prints 1 to 3 and the next group begins at 1.
		/// </summary>
		private void groupFooter1_Format(object sender, EventArgs e)
		{
			groupPrinted = true;
            siraNo = 0;
		}

		/// <summary>
		/// For a group that runs over pages 1 and 2 with its footer on page 2, the date shows only
		/// on page 2; it never shows on a blank form.
		/// </summary>
		private void pageFooter_Format(object sender, EventArgs e)
		{
			txtListeTarihi.Visible = groupPrinted && !options.BosForm;
			// Clearing the flag keeps the date hidden on the next group's pages until that group's
			// footer prints.
			if (groupPrinted) groupPrinted = false;
		}

		/// <summary>
		/// Adds the computed key field once, before data is read, so FetchData can assign to it.
		/// </summary>
		private void rptNotFisi_OgretmenNotCizWF_13_DataInitialize(object sender, EventArgs e)
		{
			if (!this.Fields.Contains(GROUPFIELD))
				this.Fields.Add(GROUPFIELD);
		}

		private void rptNotFisi_OgretmenNotCizWF_13_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
		{
			// The key is the two ids written one after the other as text, for example SinifID 12
			// and DersHavuzuID 5 give "125".
			Fields[GROUPFIELD].Value = Fields["SinifID"].Value.ToString() + Fields["DersHavuzuID"].Value.ToString();
		}

		/// <summary>
		/// Disposes the designer component container only on an explicit dispose, then lets the
		/// base report release its own resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

	}
}
