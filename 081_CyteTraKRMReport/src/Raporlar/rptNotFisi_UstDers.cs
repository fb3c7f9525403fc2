/*
 * Prints a grade sheet grouped by class and parent course. FetchData builds a group key from
 * SinifID and DersHavuzuID for each row, and assigning it to LastSinifveDersID runs
 * findAltDersNotlari whenever the key changes. That reload fills the header with up to seven
 * sub-course names, fills the footer with their teachers, and loads the sub-course averages into
 * DataSetAltDersNotlari. detail_Format then numbers each student, fills the averages, writes
 * grades in words and counts passes and fails. The group footer flags a finished group so the next
 * page footer prints the totals and success rate and then resets them.
 */
#pragma warning disable 1591
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.KRM.Report.Raporlar
{
	using CyteTra.GNL.Business;
	using CyteTra.GNL.Data;
	using CyteTra.GNL.Entities;
	using CyteTra.GNL.Report;
	using CyteTra.KRM.Entities;
	using System.Data;
	using System.Collections.Generic;
	using System.Drawing;

	public partial class rptNotFisi_UstDers : DataDynamics.ActiveReports.ActiveReport3
	{
		private ReportOkulBilgileri okulBilgileri;
		private ReportSinifBilgileri sinifBilgileri;
		/// <summary>
		/// Sub-course averages for the current class and parent course, reloaded on every group
		/// change; null when the parent course has no sub-courses, which makes
		/// showOgrenciAltDersNotlari leave the average boxes empty.
		/// </summary>
		private DataSet DataSetAltDersNotlari;
		/// <summary>
		/// Name of the computed field the group header breaks on; DataInitialize adds it and
		/// FetchData fills it for every row.
		/// </summary>
		private const string GROUPFIELD = "SinifVeDers";
		private RaporNotFisiOptions options;
		/// <summary>
		/// Set by the group footer so that the following page footer prints totals, and cleared
		/// again by that page footer.
		/// </summary>
		private bool groupPrinted = false;
		private int siraNo = 0;
		/// <summary>
		/// Pass and fail tallies are decimals so the rate division in pageFooter_Format keeps its
		/// fraction before rounding.
		/// </summary>
		private decimal basarili = 0;
		private decimal basarisiz = 0;

		private System.ComponentModel.Container components;
		private Detail detail;
		private TextBox txtSiraNo;
		private TextBox txtNumarasi;
		private TextBox txtAdiSoyadi;
		private TextBox txtAltDers1;
		private TextBox txtAltDers2;
		private TextBox txtAltDers3;
		private TextBox txtAltDers4;
		private TextBox txtAltDers5;
		private TextBox txtAltDers6;
		private TextBox txtGenelOrt;
		private TextBox txtKanaat;
		private TextBox txtD1_Rk;
		private TextBox txtD1_Yz;
		private TextBox txtD2_Rk;
		private TextBox txtD2_Yz;
		private TextBox txtYSN_Rk;
		private TextBox txtYSN_Yz;
		private TextBox txtYSAgirlikNotu;
		private TextBox txtAltDers7;
		private DataDynamics.ActiveReports.PageHeader PageHeader;
		private Label lbOkul;
		private Label lbSinif;
		private Label lbHeaderOgrencinin;
		private Label Lbl_Ders12;
		private Label lbDersYili;
		private Label lbDersAdi;
		private Label Label75;
		private Label lbHDS;
		private Label Label85;
		private Label lbSiraNo;
		private Label lbNumarasi;
		private Label lbAdiSoyadi;
		private Label lbAltDers1;
		private Label lbAltDers2;
		private Label lbAltDers3;
		private Label lbAltDers4;
		private Label lbAltDers5;
		private Label lbAltDers6;
		private Label lbGenOrt;
		private Label lbKanaat;
		private Label lbHeaderD1;
		private Label lbD1_Rk;
		private Label lbD1_Yz;
		private Label lbHeaderD2;
		private Label lbD2_Rk;
		private Label lbD2_Yz;
		private Label lbHeaderYSN;
		private Label lbYSN_Rk;
		private Label lbYSN_Yz;
		private Label lbYSAgirlik;
		private Label lbRapor;
		private Label lbAltDers7;
		private DataDynamics.ActiveReports.PageFooter PageFooter;
		private Label lbBasarili;
		private Label lbBasarisiz;
		private Label lbBasariOrani;
		private Label lbListeTarihi;
		private Label lbDersOgretmenleri;
		private Label lbMudurYardimcisiUnvan;
		private Label lbOkulMuduruUnvan;
		private Label lbUygundur;
		private TextBox lbGenOrtalamaAciklamasi;
		private TextBox txtBasarili;
		private TextBox txtBasarisiz;
		private TextBox txtBasariOrani;
		private TextBox txtListeTarihi;
		private TextBox txtSinif;
		private TextBox txtDersAdi;
		private TextBox txtHDS;
		private TextBox txtMudurYardimcisi;
		private TextBox txtOkulMuduru;
		private TextBox txtOgretmen7;
		private TextBox txtOgretmen6;
		private TextBox txtOgretmen5;
		private TextBox txtOgretmen4;
		private TextBox txtOgretmen3;
		private TextBox txtOgretmen2;
		private TextBox txtOgretmen1;
		private GroupHeader groupHeader1;
		private GroupFooter groupFooter1;
		private Line line1;

		private string _lastSinifveDersID = string.Empty;
		/// <summary>
		/// The setter reloads sub-course data only when the key differs, so the rows of one group
		/// trigger a single reload. For example, keys "5A", "5A", "5B" cause two reloads.
		/// </summary>
		private string LastSinifveDersID
		{
			get
			{
				return _lastSinifveDersID;
			}
			set
			{
				if (value != _lastSinifveDersID)
				{
					_lastSinifveDersID = value;
					findAltDersNotlari();
				}
			}
		}

		private string lblPrefix = string.Empty;

		/// <summary>
		/// Reads SinifID and DersHavuzuID from the current row's Fields, so it must run while those
		/// fields hold the row that opens the new group, as FetchData ensures.
		/// </summary>
		private void findAltDersNotlari()
		{
			List<string> List_AltDersIDler = new List<string>();

			string SinifID = Fields["SinifID"].Value.ToString();
            string UstDersID = Fields["DersHavuzuID"].Value.ToString();
			DataSet sinifDersSet = new SinifDersDAL().find(SinifID, true);

			// Clears all seven headers and footer teacher slots first, so a group with fewer
			// sub-courses shows no names left over from the previous group.
			for (int index = 1; index <= 7; index++)
			{
				((Label)this.PageHeader.Controls["lbAltDers" + index.ToString()]).Text = "";
				((TextBox)this.PageFooter.Controls["txtOgretmen" + index.ToString()]).Text = "";
			}

			if (sinifDersSet != null && sinifDersSet.Tables.Count > 0)
			{
				// Header columns follow DersAdi order here, and showOgrenciAltDersNotlari also
				// sorts by DersAdi, so column n in both places refers to the same position.
				DataRow[] rows = sinifDersSet.Tables[0].Select("UstDersID='" + UstDersID + "'", "DersAdi");
				int index = 0;
				foreach (DataRow row in rows)
				{
					index++;
					// Only seven label and teacher slots exist; an eighth or later sub-course is
					// neither shown nor queried.
					if (index > 7)
						break;

					List_AltDersIDler.Add(row["DersHavuzuID"].ToString());

					((Label)this.PageHeader.Controls["lbAltDers" + index.ToString()]).Text = row["DersAdi"].ToString();
				}
			}


			if (List_AltDersIDler.Count > 0)
			{
				ReportSinifBilgileri rsbilgi = new ReportSinifBilgileri(options.DersYiliID);
				int index = 0;
				foreach (string AltDersID in List_AltDersIDler)
				{
					index++;
					if (index > 7)
						break;

					TextBox txtOgretmen = (TextBox)this.PageFooter.Controls["txtOgretmen" + index.ToString()];
					// Teacher names are joined by newlines; when the user is not a kurum
					// yöneticisi, the lookup also receives options.OgretmenID.
					if (options.IsKurumYoneticisi)
						txtOgretmen.Text = rsbilgi.getOgretmenAdi(SinifID, AltDersID, "\n");
					else
						txtOgretmen.Text = rsbilgi.getOgretmenAdi(SinifID, AltDersID, "\n", options.OgretmenID);
				}

				OgrenciNotlariDAL daN = new OgrenciNotlariDAL();
				// One query loads averages for every listed sub-course of this class, term and
				// archive type.
				DataSetAltDersNotlari = daN.find
					(SinifID, options.Donem, options.OgrenciArsivTuru, List_AltDersIDler, NotFisiSiralamaTurleri.Numarasi); // was NotFisiSiralamaTurleri.SiraNo
			}
			else
			{
				for (int index = 1; index <= 7; index++)
					((Label)this.PageHeader.Controls["lbAltDers" + index.ToString()]).Text = "";
				DataSetAltDersNotlari = null;
			}
		}

		/// <summary>
		/// Clears txtAltDers1 to txtAltDers7, then writes this student's sub-course averages into
		/// them by position in DersAdi order, formatted by Puanlar.ToStringWithDecimals4.
		/// </summary>
		private void showOgrenciAltDersNotlari(string ogrenciSeviyeID)
		{
			for (int i = 1; i <= 7; i++)
				((TextBox)this.detail.Controls["txtAltDers" + i.ToString()]).Text = "";

			if (DataSetAltDersNotlari == null)
				return;

			string filter = "OgrenciSeviyeID='" + ogrenciSeviyeID + "'";
			DataRow[] rows = DataSetAltDersNotlari.Tables[0].Select(filter, "DersAdi");

			int index = 0;
			foreach (DataRow row in rows)
			{
				index++;
				if (index > 7)
					break;

				((TextBox)this.detail.Controls["txtAltDers" + index.ToString()]).Text
					= Puanlar.ToStringWithDecimals4(row["PuanOrtalamasi"].ToString());
			}
		}

        private string GetResValue(string key)
        {
            return ResourceManager.getResourceValue(key);
        }

        /// <summary>
        /// Fills captions from resource keys; the three Rakamla/Yaziyla column pairs reuse the same
        /// two keys.
        /// </summary>
        private void LocalizeReport()
        {
			lbSinif.Text = GetResValue("KRMNotFisi_UstDers_Sinifi");
			lbDersAdi.Text = GetResValue("KRMNotFisi_UstDers_DersinAdi");
			lbHDS.Text = GetResValue("KRMNotFisi_UstDers_HaftalikDersSaati");

			lbSiraNo.Text = GetResValue("KRMNotFisi_UstDers_SiraNo");
			lbHeaderOgrencinin.Text = GetResValue("KRMNotFisi_UstDers_Ogrencinin");
			lbNumarasi.Text = GetResValue("KRMNotFisi_UstDers_Nosu");
			lbAdiSoyadi.Text = GetResValue("KRMNotFisi_UstDers_AdiSoyadi");

			lbGenOrt.Text = GetResValue("KRMNotFisi_UstDers_GenelOrtalamasi");
			lbKanaat.Text = GetResValue("KRMNotFisi_UstDers_KanaatNotu");
			lbHeaderD1.Text = GetResValue("KRMNotFisi_UstDers_1DonemNotu");
			lbHeaderD2.Text = GetResValue("KRMNotFisi_UstDers_2DonemNotu");
			lbHeaderYSN.Text = GetResValue("KRMNotFisi_UstDers_YilSonuNotu");
			lbYSAgirlik.Text = GetResValue("KRMNotFisi_UstDers_YilSonuAgirligi");
			lbD1_Rk.Text = GetResValue("KRMNotFisi_UstDers_Rakamla");
			lbD1_Yz.Text = GetResValue("KRMNotFisi_UstDers_Yaziyla");
			lbD2_Rk.Text = GetResValue("KRMNotFisi_UstDers_Rakamla");
			lbD2_Yz.Text = GetResValue("KRMNotFisi_UstDers_Yaziyla");
			lbYSN_Rk.Text = GetResValue("KRMNotFisi_UstDers_Rakamla");
			lbYSN_Yz.Text = GetResValue("KRMNotFisi_UstDers_Yaziyla");

			lbGenOrtalamaAciklamasi.Text = GetResValue("KRMNotFisi_UstDers_GenOrtalamaAciklamasi");
			lbBasarili.Text = GetResValue("KRMNotFisi_UstDers_BasariliOgrenciSayisi");
			lbBasarisiz.Text = GetResValue("KRMNotFisi_UstDers_BasarisizOgrenciSayisi");
			lbBasariOrani.Text = GetResValue("KRMNotFisi_UstDers_BasariOrani");

			lbListeTarihi.Text = GetResValue("KRMNotFisi_UstDers_Tarih");
			lbUygundur.Text = GetResValue("KRMNotFisi_UstDers_Uygundur");
			lbDersOgretmenleri.Text = GetResValue("KRMNotFisi_UstDers_DersOgretmenleri");
			lbMudurYardimcisiUnvan.Text = GetResValue("KRMNotFisi_UstDers_MudurYardimcisi");
			lbOkulMuduruUnvan.Text = GetResValue("KRMNotFisi_UstDers_Mudur");
		}

        /// <summary>
        /// InitializeComponent must run first because every later step writes to controls it
        /// creates.
        /// </summary>
        public rptNotFisi_UstDers(RaporNotFisiOptions rptOptions, OgrenciArsivTurleri ata)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			this.ReportStart += new EventHandler(rptNotFisi_UstDers_ReportStart);
			this.DataInitialize += new EventHandler(rptNotFisi_UstDers_DataInitialize);
			this.FetchData += new FetchEventHandler(rptNotFisi_UstDers_FetchData);

			options = rptOptions;
			// Binding the group header to the composed key starts a new group, and thus a new page
			// header and footer cycle, whenever either the class or the parent course changes.
			groupHeader1.DataField = GROUPFIELD;

			lbUygundur.Visible = options.UygundurGorunsun;

            LocalizeReport();

			okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
			sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);

			lbOkul.Text = okulBilgileri.OkulAdi;
			lbDersYili.Text = lblPrefix + ResourceManager.getEnumDescription(typeof(EgitimYillari), rptOptions.DersYili);
			// The term number from options.Donem is inserted into the title format string from
			// resources.
			lbRapor.Text = string.Format(GetResValue("KRMNotFisi_UstDers_DonemNotCizelgesi"), Convert.ToInt32(options.Donem));
			txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
			txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
			txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
			txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
			lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;

			// A blank form unbinds every detail TextBox except those whose Tag is "*", so rows
			// print empty; detail_Format also skips all grade work in this mode.
			if (options.BosForm)
			{
				for (int i = 0; i < this.detail.Controls.Count; i++)
				{
					if (this.detail.Controls[i] is TextBox)
					{
						TextBox txt = ((TextBox)this.detail.Controls[i]);
						if (txt.Tag == null || txt.Tag.ToString() != "*")
							txt.DataField = "";
					}
				}
			}
		}

		private void rptNotFisi_UstDers_ReportStart(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Class code, course name, weekly hours and assistant principal are taken from the current
		/// row, so they follow the group on each page.
		/// </summary>
		private void pageHeader_Format(object sender, EventArgs e)
		{
			Sinif sinif = sinifBilgileri.Siniflar[Fields["SinifID"].Value.ToString()];
            txtSinif.Text = sinif.SinifKodu;
			txtDersAdi.Text = ReportUtilities.GetFieldValue(Fields["DersAdi"]);
			txtHDS.Text = ReportUtilities.GetFieldValue(Fields["HaftalikDersSaati"], "0");


			txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi
				(ReportUtilities.GetFieldValue(Fields["SinifID"]), OgretmenTurleri.MudurYardimcisi, "\n"); // was OgretmenTurleri.SinifMuduruYardimcisi
		}

		private void groupHeader1_Format(object sender, EventArgs e)
		{
		}


		/// <summary>
		/// Row numbering runs before the blank-form check, so blank forms still get numbered rows.
		/// </summary>
		private void detail_Format(object sender, EventArgs e)
		{
			siraNo++;
			txtSiraNo.Text = siraNo.ToString();

			if (options.BosForm)
				return;

			showOgrenciAltDersNotlari(Fields["OgrenciSeviyeID"].Value.ToString());

			// By this point binding has already filled the digit boxes; their trimmed text is
			// converted to words.
			txtD1_Yz.Text = Notlar.Yaziyla(txtD1_Rk.Text.Trim());
			txtD2_Yz.Text = Notlar.Yaziyla(txtD2_Rk.Text.Trim());
			txtYSN_Yz.Text = Notlar.Yaziyla(txtYSN_Rk.Text.Trim());

			// Only numeric year-end grades are counted: passing grades increment basarili, and
			// failing grades increment basarisiz unless the text is exactly "-666666666,0000",
			// which is counted in neither.
			Notlar ynotu = txtYSN_Rk.Text.Trim();
			if (ynotu.isNumber())
				if (ynotu.IsBasarili())
					basarili++;
				else
					if (txtYSN_Rk.Text != "-666666666,0000")
					basarisiz++;

			// Re-formats the bound average and weight values in place.
			txtGenelOrt.Text = Puanlar.ToStringWithDecimals4(txtGenelOrt.Text);
			txtYSAgirlikNotu.Text = Puanlar.ToString(txtYSAgirlikNotu.Text);
		}

		/// <summary>
		/// Restarting siraNo at 0 makes every group number its students from 1.
		/// </summary>
		private void groupFooter1_Format(object sender, EventArgs e)
		{
			groupPrinted = true;
			siraNo = 0;
		}

		/// <summary>
		/// Totals appear only on a page footer that follows a finished group and only for filled
		/// forms.
		/// </summary>
		private void pageFooter_Format(object sender, EventArgs e)
		{
			txtListeTarihi.Visible = (groupPrinted && !options.BosForm);

			bool showGrandTotal = groupPrinted && !options.BosForm;

			txtBasarili.Visible = showGrandTotal;
			txtBasarisiz.Visible = showGrandTotal;
			txtBasariOrani.Visible = showGrandTotal;
			if (showGrandTotal)
			{
				if (basarili + basarisiz > 0)
				{
					txtBasarili.Text = basarili.ToString();
					txtBasarisiz.Text = basarisiz.ToString();
					// Example: 18 passes and 6 fails give 18 / 24 * 100 = 75, shown as "%75".
					decimal BasariOrani = basarili / (basarili + basarisiz) * 100;
					txtBasariOrani.Text = "%" + BasariOrani.ToString("0");
				}
				else
				{
					txtBasarili.Text = "0";
					txtBasarisiz.Text = "0";
					txtBasariOrani.Text = "";
				}
			}

			// Tallies reset only after a group has finished, so a group spanning several pages
			// keeps counting until its last page.
			if (groupPrinted)
			{
				groupPrinted = false;
				basarili = 0;
				basarisiz = 0;
			}
		}

		/// <summary>
		/// The computed group field must exist before rows are fetched; the Contains check keeps it
		/// from being added twice.
		/// </summary>
		private void rptNotFisi_UstDers_DataInitialize(object sender, EventArgs e)
		{
			if (!this.Fields.Contains(GROUPFIELD))
				this.Fields.Add(GROUPFIELD);
		}

		/// <summary>
		/// Runs once per row before formatting, so the setter on the next line reloads sub-course
		/// data before the header and detail of a new group are formatted.
		/// </summary>
		private void rptNotFisi_UstDers_FetchData(object sender, FetchEventArgs eArgs)
		{
			Fields[GROUPFIELD].Value = Fields["SinifID"].Value.ToString() + Fields["DersHavuzuID"].Value.ToString();
			LastSinifveDersID = Fields[GROUPFIELD].Value.ToString();
		}

		protected override void Dispose(bool disposing)
		{
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
		}

	    /*
	     * Builds the grade sheet layout: header, student rows, page-per-group break and footer.
	     */
		/// <summary>
		/// Each new GROUPFIELD value starts a new page.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptNotFisi_UstDers));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
			this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
			this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
			this.txtAltDers1 = new DataDynamics.ActiveReports.TextBox();
			this.txtAltDers2 = new DataDynamics.ActiveReports.TextBox();
			this.txtAltDers3 = new DataDynamics.ActiveReports.TextBox();
			this.txtAltDers4 = new DataDynamics.ActiveReports.TextBox();
			this.txtAltDers5 = new DataDynamics.ActiveReports.TextBox();
			this.txtAltDers6 = new DataDynamics.ActiveReports.TextBox();
			this.txtGenelOrt = new DataDynamics.ActiveReports.TextBox();
			this.txtKanaat = new DataDynamics.ActiveReports.TextBox();
			this.txtD1_Rk = new DataDynamics.ActiveReports.TextBox();
			this.txtD1_Yz = new DataDynamics.ActiveReports.TextBox();
			this.txtD2_Rk = new DataDynamics.ActiveReports.TextBox();
			this.txtD2_Yz = new DataDynamics.ActiveReports.TextBox();
			this.txtYSN_Rk = new DataDynamics.ActiveReports.TextBox();
			this.txtYSN_Yz = new DataDynamics.ActiveReports.TextBox();
			this.txtYSAgirlikNotu = new DataDynamics.ActiveReports.TextBox();
			this.txtAltDers7 = new DataDynamics.ActiveReports.TextBox();
			this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lbOkul = new DataDynamics.ActiveReports.Label();
			this.lbDersYili = new DataDynamics.ActiveReports.Label();
			this.lbRapor = new DataDynamics.ActiveReports.Label();
			this.lbSinif = new DataDynamics.ActiveReports.Label();
			this.lbHeaderOgrencinin = new DataDynamics.ActiveReports.Label();
			this.Lbl_Ders12 = new DataDynamics.ActiveReports.Label();
			this.lbDersAdi = new DataDynamics.ActiveReports.Label();
			this.Label75 = new DataDynamics.ActiveReports.Label();
			this.lbHDS = new DataDynamics.ActiveReports.Label();
			this.Label85 = new DataDynamics.ActiveReports.Label();
			this.lbSiraNo = new DataDynamics.ActiveReports.Label();
			this.lbNumarasi = new DataDynamics.ActiveReports.Label();
			this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
			this.lbAltDers1 = new DataDynamics.ActiveReports.Label();
			this.lbAltDers2 = new DataDynamics.ActiveReports.Label();
			this.lbAltDers3 = new DataDynamics.ActiveReports.Label();
			this.lbAltDers4 = new DataDynamics.ActiveReports.Label();
			this.lbAltDers5 = new DataDynamics.ActiveReports.Label();
			this.lbAltDers6 = new DataDynamics.ActiveReports.Label();
			this.lbGenOrt = new DataDynamics.ActiveReports.Label();
			this.lbKanaat = new DataDynamics.ActiveReports.Label();
			this.lbHeaderD1 = new DataDynamics.ActiveReports.Label();
			this.lbD1_Rk = new DataDynamics.ActiveReports.Label();
			this.lbD1_Yz = new DataDynamics.ActiveReports.Label();
			this.lbHeaderD2 = new DataDynamics.ActiveReports.Label();
			this.lbD2_Rk = new DataDynamics.ActiveReports.Label();
			this.lbD2_Yz = new DataDynamics.ActiveReports.Label();
			this.lbHeaderYSN = new DataDynamics.ActiveReports.Label();
			this.lbYSN_Rk = new DataDynamics.ActiveReports.Label();
			this.lbYSN_Yz = new DataDynamics.ActiveReports.Label();
			this.lbYSAgirlik = new DataDynamics.ActiveReports.Label();
			this.lbAltDers7 = new DataDynamics.ActiveReports.Label();
			this.txtSinif = new DataDynamics.ActiveReports.TextBox();
			this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
			this.txtHDS = new DataDynamics.ActiveReports.TextBox();
			this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.lbBasarili = new DataDynamics.ActiveReports.Label();
			this.lbBasarisiz = new DataDynamics.ActiveReports.Label();
			this.lbBasariOrani = new DataDynamics.ActiveReports.Label();
			this.lbListeTarihi = new DataDynamics.ActiveReports.Label();
			this.lbDersOgretmenleri = new DataDynamics.ActiveReports.Label();
			this.lbMudurYardimcisiUnvan = new DataDynamics.ActiveReports.Label();
			this.lbOkulMuduruUnvan = new DataDynamics.ActiveReports.Label();
			this.lbUygundur = new DataDynamics.ActiveReports.Label();
			this.lbGenOrtalamaAciklamasi = new DataDynamics.ActiveReports.TextBox();
			this.txtBasarili = new DataDynamics.ActiveReports.TextBox();
			this.txtBasarisiz = new DataDynamics.ActiveReports.TextBox();
			this.txtBasariOrani = new DataDynamics.ActiveReports.TextBox();
			this.txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
			this.txtMudurYardimcisi = new DataDynamics.ActiveReports.TextBox();
			this.txtOkulMuduru = new DataDynamics.ActiveReports.TextBox();
			this.txtOgretmen7 = new DataDynamics.ActiveReports.TextBox();
			this.txtOgretmen6 = new DataDynamics.ActiveReports.TextBox();
			this.txtOgretmen5 = new DataDynamics.ActiveReports.TextBox();
			this.txtOgretmen4 = new DataDynamics.ActiveReports.TextBox();
			this.txtOgretmen3 = new DataDynamics.ActiveReports.TextBox();
			this.txtOgretmen2 = new DataDynamics.ActiveReports.TextBox();
			this.txtOgretmen1 = new DataDynamics.ActiveReports.TextBox();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.line1 = new DataDynamics.ActiveReports.Line();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAltDers1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAltDers2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAltDers3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAltDers4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAltDers5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAltDers6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGenelOrt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKanaat)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD1_Rk)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD1_Yz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD2_Rk)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD2_Yz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYSN_Rk)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYSN_Yz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYSAgirlikNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAltDers7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkul)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbRapor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderOgrencinin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Ders12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label75)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHDS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label85)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAltDers1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAltDers2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAltDers3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAltDers4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAltDers5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAltDers6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbGenOrt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbKanaat)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderD1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD1_Rk)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD1_Yz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderD2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2_Rk)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2_Yz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderYSN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYSN_Rk)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYSN_Yz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYSAgirlik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAltDers7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHDS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasarili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasarisiz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasariOrani)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbListeTarihi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmenleri)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbUygundur)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbGenOrtalamaAciklamasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasarili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasarisiz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasariOrani)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgretmen7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgretmen6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgretmen5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgretmen4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgretmen3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgretmen2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgretmen1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.CanShrink = true;
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.txtSiraNo,
				this.txtNumarasi,
				this.txtAdiSoyadi,
				this.txtAltDers1,
				this.txtAltDers2,
				this.txtAltDers3,
				this.txtAltDers4,
				this.txtAltDers5,
				this.txtAltDers6,
				this.txtGenelOrt,
				this.txtKanaat,
				this.txtD1_Rk,
				this.txtD1_Yz,
				this.txtD2_Rk,
				this.txtD2_Yz,
				this.txtYSN_Rk,
				this.txtYSN_Yz,
				this.txtYSAgirlikNotu,
				this.txtAltDers7});
			this.detail.Height = 0.1423611F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// txtSiraNo
			// 
			this.txtSiraNo.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSiraNo.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSiraNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSiraNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSiraNo.CanGrow = false;
			this.txtSiraNo.DataField = "SiraNo";
			this.txtSiraNo.Height = 0.1354167F;
			this.txtSiraNo.Left = 0.07291666F;
			this.txtSiraNo.MultiLine = false;
			this.txtSiraNo.Name = "txtSiraNo";
			this.txtSiraNo.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtSiraNo.Tag = "*";
			this.txtSiraNo.Text = null;
			this.txtSiraNo.Top = 0F;
			this.txtSiraNo.Width = 0.3333333F;
			// 
			// txtNumarasi
			// 
			this.txtNumarasi.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNumarasi.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNumarasi.Border.RightColor = System.Drawing.Color.Black;
			this.txtNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNumarasi.Border.TopColor = System.Drawing.Color.Black;
			this.txtNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNumarasi.CanGrow = false;
			this.txtNumarasi.DataField = "Numarasi";
			this.txtNumarasi.Height = 0.1354167F;
			this.txtNumarasi.Left = 0.3958333F;
			this.txtNumarasi.MultiLine = false;
			this.txtNumarasi.Name = "txtNumarasi";
			this.txtNumarasi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtNumarasi.Tag = "*";
			this.txtNumarasi.Text = null;
			this.txtNumarasi.Top = 0F;
			this.txtNumarasi.Width = 0.4791667F;
			// 
			// txtAdiSoyadi
			// 
			this.txtAdiSoyadi.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdiSoyadi.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
			this.txtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
			this.txtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdiSoyadi.CanGrow = false;
			this.txtAdiSoyadi.DataField = "AdiSoyadi";
			this.txtAdiSoyadi.Height = 0.1354167F;
			this.txtAdiSoyadi.Left = 0.875F;
			this.txtAdiSoyadi.MultiLine = false;
			this.txtAdiSoyadi.Name = "txtAdiSoyadi";
			this.txtAdiSoyadi.Style = "ddo-char-set: 162; font-size: 8.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtAdiSoyadi.Tag = "*";
			this.txtAdiSoyadi.Text = null;
			this.txtAdiSoyadi.Top = 0F;
			this.txtAdiSoyadi.Width = 1.541667F;
			// 
			// txtAltDers1
			// 
			this.txtAltDers1.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtAltDers1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAltDers1.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtAltDers1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAltDers1.Border.RightColor = System.Drawing.Color.Black;
			this.txtAltDers1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAltDers1.Border.TopColor = System.Drawing.Color.Black;
			this.txtAltDers1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAltDers1.CanGrow = false;
			this.txtAltDers1.Height = 0.1354167F;
			this.txtAltDers1.Left = 2.416667F;
			this.txtAltDers1.MultiLine = false;
			this.txtAltDers1.Name = "txtAltDers1";
			this.txtAltDers1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtAltDers1.Text = null;
			this.txtAltDers1.Top = 0F;
			this.txtAltDers1.Width = 0.3465278F;
			// 
			// txtAltDers2
			// 
			this.txtAltDers2.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtAltDers2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAltDers2.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtAltDers2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAltDers2.Border.RightColor = System.Drawing.Color.Black;
			this.txtAltDers2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAltDers2.Border.TopColor = System.Drawing.Color.Black;
			this.txtAltDers2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAltDers2.CanGrow = false;
			this.txtAltDers2.Height = 0.1354167F;
			this.txtAltDers2.Left = 2.763195F;
			this.txtAltDers2.MultiLine = false;
			this.txtAltDers2.Name = "txtAltDers2";
			this.txtAltDers2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtAltDers2.Text = null;
			this.txtAltDers2.Top = 0F;
			this.txtAltDers2.Width = 0.34375F;
			// 
			// txtAltDers3
			// 
			this.txtAltDers3.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtAltDers3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAltDers3.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtAltDers3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAltDers3.Border.RightColor = System.Drawing.Color.Black;
			this.txtAltDers3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAltDers3.Border.TopColor = System.Drawing.Color.Black;
			this.txtAltDers3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAltDers3.CanGrow = false;
			this.txtAltDers3.Height = 0.1354167F;
			this.txtAltDers3.Left = 3.106945F;
			this.txtAltDers3.MultiLine = false;
			this.txtAltDers3.Name = "txtAltDers3";
			this.txtAltDers3.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtAltDers3.Text = null;
			this.txtAltDers3.Top = 0F;
			this.txtAltDers3.Width = 0.34375F;
			// 
			// txtAltDers4
			// 
			this.txtAltDers4.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtAltDers4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAltDers4.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtAltDers4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAltDers4.Border.RightColor = System.Drawing.Color.Black;
			this.txtAltDers4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAltDers4.Border.TopColor = System.Drawing.Color.Black;
			this.txtAltDers4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAltDers4.CanGrow = false;
			this.txtAltDers4.Height = 0.1354167F;
			this.txtAltDers4.Left = 3.450695F;
			this.txtAltDers4.MultiLine = false;
			this.txtAltDers4.Name = "txtAltDers4";
			this.txtAltDers4.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtAltDers4.Text = null;
			this.txtAltDers4.Top = 0F;
			this.txtAltDers4.Width = 0.34375F;
			// 
			// txtAltDers5
			// 
			this.txtAltDers5.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtAltDers5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAltDers5.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtAltDers5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAltDers5.Border.RightColor = System.Drawing.Color.Black;
			this.txtAltDers5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAltDers5.Border.TopColor = System.Drawing.Color.Black;
			this.txtAltDers5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAltDers5.CanGrow = false;
			this.txtAltDers5.Height = 0.1354167F;
			this.txtAltDers5.Left = 3.794445F;
			this.txtAltDers5.MultiLine = false;
			this.txtAltDers5.Name = "txtAltDers5";
			this.txtAltDers5.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtAltDers5.Text = null;
			this.txtAltDers5.Top = 0F;
			this.txtAltDers5.Width = 0.34375F;
			// 
			// txtAltDers6
			// 
			this.txtAltDers6.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtAltDers6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAltDers6.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtAltDers6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAltDers6.Border.RightColor = System.Drawing.Color.Black;
			this.txtAltDers6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAltDers6.Border.TopColor = System.Drawing.Color.Black;
			this.txtAltDers6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAltDers6.CanGrow = false;
			this.txtAltDers6.Height = 0.1354167F;
			this.txtAltDers6.Left = 4.138195F;
			this.txtAltDers6.MultiLine = false;
			this.txtAltDers6.Name = "txtAltDers6";
			this.txtAltDers6.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtAltDers6.Text = null;
			this.txtAltDers6.Top = 0F;
			this.txtAltDers6.Width = 0.34375F;
			// 
			// txtGenelOrt
			// 
			this.txtGenelOrt.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtGenelOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtGenelOrt.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtGenelOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtGenelOrt.Border.RightColor = System.Drawing.Color.Black;
			this.txtGenelOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtGenelOrt.Border.TopColor = System.Drawing.Color.Black;
			this.txtGenelOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtGenelOrt.CanGrow = false;
			this.txtGenelOrt.DataField = "PuanOrtalamasi";
			this.txtGenelOrt.Height = 0.1354167F;
			this.txtGenelOrt.Left = 4.825695F;
			this.txtGenelOrt.MultiLine = false;
			this.txtGenelOrt.Name = "txtGenelOrt";
			this.txtGenelOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtGenelOrt.Text = null;
			this.txtGenelOrt.Top = 0F;
			this.txtGenelOrt.Width = 0.3270833F;
			// 
			// txtKanaat
			// 
			this.txtKanaat.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtKanaat.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtKanaat.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtKanaat.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtKanaat.Border.RightColor = System.Drawing.Color.Black;
			this.txtKanaat.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKanaat.Border.TopColor = System.Drawing.Color.Black;
			this.txtKanaat.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKanaat.CanGrow = false;
			this.txtKanaat.DataField = "KanaatNotu";
			this.txtKanaat.Height = 0.1354167F;
			this.txtKanaat.Left = 5.145833F;
			this.txtKanaat.MultiLine = false;
			this.txtKanaat.Name = "txtKanaat";
			this.txtKanaat.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtKanaat.Text = null;
			this.txtKanaat.Top = 0F;
			this.txtKanaat.Width = 0.1979167F;
			// 
			// txtD1_Rk
			// 
			this.txtD1_Rk.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtD1_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD1_Rk.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtD1_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD1_Rk.Border.RightColor = System.Drawing.Color.Black;
			this.txtD1_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD1_Rk.Border.TopColor = System.Drawing.Color.Black;
			this.txtD1_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD1_Rk.CanGrow = false;
			this.txtD1_Rk.DataField = "Donem1_DonemNotu";
			this.txtD1_Rk.Height = 0.1354167F;
			this.txtD1_Rk.Left = 5.34375F;
			this.txtD1_Rk.MultiLine = false;
			this.txtD1_Rk.Name = "txtD1_Rk";
			this.txtD1_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtD1_Rk.Text = null;
			this.txtD1_Rk.Top = 0F;
			this.txtD1_Rk.Width = 0.2291667F;
			// 
			// txtD1_Yz
			// 
			this.txtD1_Yz.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtD1_Yz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD1_Yz.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtD1_Yz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD1_Yz.Border.RightColor = System.Drawing.Color.Black;
			this.txtD1_Yz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD1_Yz.Border.TopColor = System.Drawing.Color.Black;
			this.txtD1_Yz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD1_Yz.CanGrow = false;
			this.txtD1_Yz.Height = 0.1354167F;
			this.txtD1_Yz.Left = 5.5625F;
			this.txtD1_Yz.MultiLine = false;
			this.txtD1_Yz.Name = "txtD1_Yz";
			this.txtD1_Yz.Style = "ddo-char-set: 162; font-size: 8.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtD1_Yz.Text = null;
			this.txtD1_Yz.Top = 0F;
			this.txtD1_Yz.Width = 0.46875F;
			// 
			// txtD2_Rk
			// 
			this.txtD2_Rk.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtD2_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD2_Rk.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtD2_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD2_Rk.Border.RightColor = System.Drawing.Color.Black;
			this.txtD2_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD2_Rk.Border.TopColor = System.Drawing.Color.Black;
			this.txtD2_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD2_Rk.CanGrow = false;
			this.txtD2_Rk.DataField = "Donem2_DonemNotu";
			this.txtD2_Rk.Height = 0.1354167F;
			this.txtD2_Rk.Left = 6.03125F;
			this.txtD2_Rk.MultiLine = false;
			this.txtD2_Rk.Name = "txtD2_Rk";
			this.txtD2_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtD2_Rk.Text = null;
			this.txtD2_Rk.Top = 0F;
			this.txtD2_Rk.Width = 0.2291667F;
			// 
			// txtD2_Yz
			// 
			this.txtD2_Yz.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtD2_Yz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD2_Yz.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtD2_Yz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD2_Yz.Border.RightColor = System.Drawing.Color.Black;
			this.txtD2_Yz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD2_Yz.Border.TopColor = System.Drawing.Color.Black;
			this.txtD2_Yz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD2_Yz.CanGrow = false;
			this.txtD2_Yz.Height = 0.1354167F;
			this.txtD2_Yz.Left = 6.25F;
			this.txtD2_Yz.MultiLine = false;
			this.txtD2_Yz.Name = "txtD2_Yz";
			this.txtD2_Yz.Style = "ddo-char-set: 162; font-size: 8.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtD2_Yz.Text = null;
			this.txtD2_Yz.Top = 0F;
			this.txtD2_Yz.Width = 0.46875F;
			// 
			// txtYSN_Rk
			// 
			this.txtYSN_Rk.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtYSN_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYSN_Rk.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtYSN_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYSN_Rk.Border.RightColor = System.Drawing.Color.Black;
			this.txtYSN_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYSN_Rk.Border.TopColor = System.Drawing.Color.Black;
			this.txtYSN_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYSN_Rk.CanGrow = false;
			this.txtYSN_Rk.DataField = "YilSonuNotu";
			this.txtYSN_Rk.Height = 0.1354167F;
			this.txtYSN_Rk.Left = 6.71875F;
			this.txtYSN_Rk.MultiLine = false;
			this.txtYSN_Rk.Name = "txtYSN_Rk";
			this.txtYSN_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtYSN_Rk.Text = null;
			this.txtYSN_Rk.Top = 0F;
			this.txtYSN_Rk.Width = 0.2291667F;
			// 
			// txtYSN_Yz
			// 
			this.txtYSN_Yz.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtYSN_Yz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYSN_Yz.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtYSN_Yz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYSN_Yz.Border.RightColor = System.Drawing.Color.Black;
			this.txtYSN_Yz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYSN_Yz.Border.TopColor = System.Drawing.Color.Black;
			this.txtYSN_Yz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYSN_Yz.CanGrow = false;
			this.txtYSN_Yz.Height = 0.1354167F;
			this.txtYSN_Yz.Left = 6.9375F;
			this.txtYSN_Yz.MultiLine = false;
			this.txtYSN_Yz.Name = "txtYSN_Yz";
			this.txtYSN_Yz.Style = "ddo-char-set: 162; font-size: 8.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtYSN_Yz.Text = null;
			this.txtYSN_Yz.Top = 0F;
			this.txtYSN_Yz.Width = 0.46875F;
			// 
			// txtYSAgirlikNotu
			// 
			this.txtYSAgirlikNotu.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtYSAgirlikNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYSAgirlikNotu.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtYSAgirlikNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYSAgirlikNotu.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtYSAgirlikNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYSAgirlikNotu.Border.TopColor = System.Drawing.Color.Black;
			this.txtYSAgirlikNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYSAgirlikNotu.CanGrow = false;
			this.txtYSAgirlikNotu.DataField = "YilsonuToplamAgirligi";
			this.txtYSAgirlikNotu.Height = 0.1354167F;
			this.txtYSAgirlikNotu.Left = 7.40625F;
			this.txtYSAgirlikNotu.MultiLine = false;
			this.txtYSAgirlikNotu.Name = "txtYSAgirlikNotu";
			this.txtYSAgirlikNotu.OutputFormat = resources.GetString("txtYSAgirlikNotu.OutputFormat");
			this.txtYSAgirlikNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtYSAgirlikNotu.Text = null;
			this.txtYSAgirlikNotu.Top = 0F;
			this.txtYSAgirlikNotu.Width = 0.25F;
			// 
			// txtAltDers7
			// 
			this.txtAltDers7.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtAltDers7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAltDers7.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.txtAltDers7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAltDers7.Border.RightColor = System.Drawing.Color.Black;
			this.txtAltDers7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAltDers7.Border.TopColor = System.Drawing.Color.Black;
			this.txtAltDers7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAltDers7.CanGrow = false;
			this.txtAltDers7.Height = 0.1354167F;
			this.txtAltDers7.Left = 4.481945F;
			this.txtAltDers7.MultiLine = false;
			this.txtAltDers7.Name = "txtAltDers7";
			this.txtAltDers7.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtAltDers7.Text = null;
			this.txtAltDers7.Top = 0F;
			this.txtAltDers7.Width = 0.34375F;
			// 
			// PageHeader
			// 
			this.PageHeader.CanShrink = true;
			this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.lbOkul,
				this.lbDersYili,
				this.lbRapor,
				this.lbSinif,
				this.lbHeaderOgrencinin,
				this.Lbl_Ders12,
				this.lbDersAdi,
				this.Label75,
				this.lbHDS,
				this.Label85,
				this.lbSiraNo,
				this.lbNumarasi,
				this.lbAdiSoyadi,
				this.lbAltDers1,
				this.lbAltDers2,
				this.lbAltDers3,
				this.lbAltDers4,
				this.lbAltDers5,
				this.lbAltDers6,
				this.lbGenOrt,
				this.lbKanaat,
				this.lbHeaderD1,
				this.lbD1_Rk,
				this.lbD1_Yz,
				this.lbHeaderD2,
				this.lbD2_Rk,
				this.lbD2_Yz,
				this.lbHeaderYSN,
				this.lbYSN_Rk,
				this.lbYSN_Yz,
				this.lbYSAgirlik,
				this.lbAltDers7,
				this.txtSinif,
				this.txtDersAdi,
				this.txtHDS});
			this.PageHeader.Height = 1.84252F;
			this.PageHeader.Name = "PageHeader";
			this.PageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// lbOkul
			// 
			this.lbOkul.Border.BottomColor = System.Drawing.Color.Black;
			this.lbOkul.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkul.Border.LeftColor = System.Drawing.Color.Black;
			this.lbOkul.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkul.Border.RightColor = System.Drawing.Color.Black;
			this.lbOkul.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkul.Border.TopColor = System.Drawing.Color.Black;
			this.lbOkul.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkul.Height = 0.1979167F;
			this.lbOkul.HyperLink = null;
			this.lbOkul.Left = 0.08333334F;
			this.lbOkul.MultiLine = false;
			this.lbOkul.Name = "lbOkul";
			this.lbOkul.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.lbOkul.Text = null;
			this.lbOkul.Top = 0F;
			this.lbOkul.Width = 7.608333F;
			// 
			// lbDersYili
			// 
			this.lbDersYili.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersYili.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersYili.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersYili.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersYili.Height = 0.2F;
			this.lbDersYili.HyperLink = null;
			this.lbDersYili.Left = 0.08333334F;
			this.lbDersYili.MultiLine = false;
			this.lbDersYili.Name = "lbDersYili";
			this.lbDersYili.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.lbDersYili.Text = null;
			this.lbDersYili.Top = 0.2083333F;
			this.lbDersYili.Width = 7.608333F;
			// 
			// lbRapor
			// 
			this.lbRapor.Border.BottomColor = System.Drawing.Color.Black;
			this.lbRapor.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbRapor.Border.LeftColor = System.Drawing.Color.Black;
			this.lbRapor.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbRapor.Border.RightColor = System.Drawing.Color.Black;
			this.lbRapor.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbRapor.Border.TopColor = System.Drawing.Color.Black;
			this.lbRapor.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbRapor.Height = 0.2F;
			this.lbRapor.HyperLink = null;
			this.lbRapor.Left = 0.08333334F;
			this.lbRapor.MultiLine = false;
			this.lbRapor.Name = "lbRapor";
			this.lbRapor.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.lbRapor.Text = null;
			this.lbRapor.Top = 0.425F;
			this.lbRapor.Width = 7.608333F;
			// 
			// lbSinif
			// 
			this.lbSinif.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinif.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinif.Border.RightColor = System.Drawing.Color.Black;
			this.lbSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinif.Border.TopColor = System.Drawing.Color.Black;
			this.lbSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinif.Height = 0.2222222F;
			this.lbSinif.HyperLink = null;
			this.lbSinif.Left = 0.08333334F;
			this.lbSinif.MultiLine = false;
			this.lbSinif.Name = "lbSinif";
			this.lbSinif.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.lbSinif.Text = "SINIFI";
			this.lbSinif.Top = 0.6854167F;
			this.lbSinif.Width = 1.041667F;
			// 
			// lbHeaderOgrencinin
			// 
			this.lbHeaderOgrencinin.Border.BottomColor = System.Drawing.Color.Black;
			this.lbHeaderOgrencinin.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderOgrencinin.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbHeaderOgrencinin.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderOgrencinin.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeaderOgrencinin.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderOgrencinin.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbHeaderOgrencinin.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderOgrencinin.Height = 0.2291667F;
			this.lbHeaderOgrencinin.HyperLink = null;
			this.lbHeaderOgrencinin.Left = 0.07291666F;
			this.lbHeaderOgrencinin.Name = "lbHeaderOgrencinin";
			this.lbHeaderOgrencinin.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.5pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbHeaderOgrencinin.Text = "Ö Ğ R E N C İ N İ N";
			this.lbHeaderOgrencinin.Top = 1.3625F;
			this.lbHeaderOgrencinin.Width = 2.34375F;
			// 
			// Lbl_Ders12
			// 
			this.Lbl_Ders12.Border.BottomColor = System.Drawing.Color.Black;
			this.Lbl_Ders12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Lbl_Ders12.Border.LeftColor = System.Drawing.Color.Black;
			this.Lbl_Ders12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Lbl_Ders12.Border.RightColor = System.Drawing.Color.Black;
			this.Lbl_Ders12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Lbl_Ders12.Border.TopColor = System.Drawing.Color.Black;
			this.Lbl_Ders12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Lbl_Ders12.Height = 0.2222222F;
			this.Lbl_Ders12.HyperLink = null;
			this.Lbl_Ders12.Left = 1.114583F;
			this.Lbl_Ders12.MultiLine = false;
			this.Lbl_Ders12.Name = "Lbl_Ders12";
			this.Lbl_Ders12.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.Lbl_Ders12.Text = ":";
			this.Lbl_Ders12.Top = 0.6854167F;
			this.Lbl_Ders12.Width = 0.1041667F;
			// 
			// lbDersAdi
			// 
			this.lbDersAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersAdi.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersAdi.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersAdi.Height = 0.2222222F;
			this.lbDersAdi.HyperLink = null;
			this.lbDersAdi.Left = 0.08333334F;
			this.lbDersAdi.MultiLine = false;
			this.lbDersAdi.Name = "lbDersAdi";
			this.lbDersAdi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.lbDersAdi.Text = "DERSİN ADI";
			this.lbDersAdi.Top = 0.8937499F;
			this.lbDersAdi.Width = 1.041667F;
			// 
			// Label75
			// 
			this.Label75.Border.BottomColor = System.Drawing.Color.Black;
			this.Label75.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label75.Border.LeftColor = System.Drawing.Color.Black;
			this.Label75.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label75.Border.RightColor = System.Drawing.Color.Black;
			this.Label75.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label75.Border.TopColor = System.Drawing.Color.Black;
			this.Label75.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label75.Height = 0.2222222F;
			this.Label75.HyperLink = null;
			this.Label75.Left = 1.114583F;
			this.Label75.MultiLine = false;
			this.Label75.Name = "Label75";
			this.Label75.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.Label75.Text = ":";
			this.Label75.Top = 0.8937499F;
			this.Label75.Width = 0.1041667F;
			// 
			// lbHDS
			// 
			this.lbHDS.Border.BottomColor = System.Drawing.Color.Black;
			this.lbHDS.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHDS.Border.LeftColor = System.Drawing.Color.Black;
			this.lbHDS.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHDS.Border.RightColor = System.Drawing.Color.Black;
			this.lbHDS.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHDS.Border.TopColor = System.Drawing.Color.Black;
			this.lbHDS.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHDS.Height = 0.2222222F;
			this.lbHDS.HyperLink = null;
			this.lbHDS.Left = 0.08333334F;
			this.lbHDS.MultiLine = false;
			this.lbHDS.Name = "lbHDS";
			this.lbHDS.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.lbHDS.Text = "H.D.S.";
			this.lbHDS.Top = 1.102083F;
			this.lbHDS.Width = 1.041667F;
			// 
			// Label85
			// 
			this.Label85.Border.BottomColor = System.Drawing.Color.Black;
			this.Label85.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label85.Border.LeftColor = System.Drawing.Color.Black;
			this.Label85.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label85.Border.RightColor = System.Drawing.Color.Black;
			this.Label85.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label85.Border.TopColor = System.Drawing.Color.Black;
			this.Label85.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label85.Height = 0.2222222F;
			this.Label85.HyperLink = null;
			this.Label85.Left = 1.114583F;
			this.Label85.MultiLine = false;
			this.Label85.Name = "Label85";
			this.Label85.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.Label85.Text = ":";
			this.Label85.Top = 1.102083F;
			this.Label85.Width = 0.1041667F;
			// 
			// lbSiraNo
			// 
			this.lbSiraNo.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSiraNo.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSiraNo.Border.RightColor = System.Drawing.Color.Black;
			this.lbSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSiraNo.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSiraNo.Height = 0.2291667F;
			this.lbSiraNo.HyperLink = null;
			this.lbSiraNo.Left = 0.07291666F;
			this.lbSiraNo.Name = "lbSiraNo";
			this.lbSiraNo.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.5pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbSiraNo.Text = "Sn.";
			this.lbSiraNo.Top = 1.591667F;
			this.lbSiraNo.Width = 0.3333333F;
			// 
			// lbNumarasi
			// 
			this.lbNumarasi.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbNumarasi.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbNumarasi.Border.RightColor = System.Drawing.Color.Black;
			this.lbNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbNumarasi.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbNumarasi.Height = 0.2291667F;
			this.lbNumarasi.HyperLink = null;
			this.lbNumarasi.Left = 0.3958333F;
			this.lbNumarasi.Name = "lbNumarasi";
			this.lbNumarasi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.5pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbNumarasi.Text = "No.su";
			this.lbNumarasi.Top = 1.591667F;
			this.lbNumarasi.Width = 0.4791667F;
			// 
			// lbAdiSoyadi
			// 
			this.lbAdiSoyadi.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAdiSoyadi.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
			this.lbAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAdiSoyadi.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAdiSoyadi.Height = 0.2291667F;
			this.lbAdiSoyadi.HyperLink = null;
			this.lbAdiSoyadi.Left = 0.875F;
			this.lbAdiSoyadi.Name = "lbAdiSoyadi";
			this.lbAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.5pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbAdiSoyadi.Text = "Adı ve Soyadı";
			this.lbAdiSoyadi.Top = 1.591667F;
			this.lbAdiSoyadi.Width = 1.541667F;
			// 
			// lbAltDers1
			// 
			this.lbAltDers1.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbAltDers1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAltDers1.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbAltDers1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAltDers1.Border.RightColor = System.Drawing.Color.Black;
			this.lbAltDers1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAltDers1.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbAltDers1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAltDers1.Height = 0.4583333F;
			this.lbAltDers1.HyperLink = null;
			this.lbAltDers1.Left = 2.416667F;
			this.lbAltDers1.Name = "lbAltDers1";
			this.lbAltDers1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbAltDers1.Text = null;
			this.lbAltDers1.Top = 1.3625F;
			this.lbAltDers1.Width = 0.3465278F;
			// 
			// lbAltDers2
			// 
			this.lbAltDers2.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbAltDers2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAltDers2.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbAltDers2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAltDers2.Border.RightColor = System.Drawing.Color.Black;
			this.lbAltDers2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAltDers2.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbAltDers2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAltDers2.Height = 0.4583333F;
			this.lbAltDers2.HyperLink = null;
			this.lbAltDers2.Left = 2.763194F;
			this.lbAltDers2.Name = "lbAltDers2";
			this.lbAltDers2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbAltDers2.Text = null;
			this.lbAltDers2.Top = 1.364583F;
			this.lbAltDers2.Width = 0.34375F;
			// 
			// lbAltDers3
			// 
			this.lbAltDers3.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbAltDers3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAltDers3.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbAltDers3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAltDers3.Border.RightColor = System.Drawing.Color.Black;
			this.lbAltDers3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAltDers3.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbAltDers3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAltDers3.Height = 0.4583333F;
			this.lbAltDers3.HyperLink = null;
			this.lbAltDers3.Left = 3.106944F;
			this.lbAltDers3.Name = "lbAltDers3";
			this.lbAltDers3.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbAltDers3.Text = null;
			this.lbAltDers3.Top = 1.364583F;
			this.lbAltDers3.Width = 0.34375F;
			// 
			// lbAltDers4
			// 
			this.lbAltDers4.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbAltDers4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAltDers4.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbAltDers4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAltDers4.Border.RightColor = System.Drawing.Color.Black;
			this.lbAltDers4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAltDers4.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbAltDers4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAltDers4.Height = 0.4583333F;
			this.lbAltDers4.HyperLink = null;
			this.lbAltDers4.Left = 3.450694F;
			this.lbAltDers4.Name = "lbAltDers4";
			this.lbAltDers4.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbAltDers4.Text = null;
			this.lbAltDers4.Top = 1.364583F;
			this.lbAltDers4.Width = 0.34375F;
			// 
			// lbAltDers5
			// 
			this.lbAltDers5.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbAltDers5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAltDers5.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbAltDers5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAltDers5.Border.RightColor = System.Drawing.Color.Black;
			this.lbAltDers5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAltDers5.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbAltDers5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAltDers5.Height = 0.4583333F;
			this.lbAltDers5.HyperLink = null;
			this.lbAltDers5.Left = 3.794444F;
			this.lbAltDers5.Name = "lbAltDers5";
			this.lbAltDers5.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbAltDers5.Text = null;
			this.lbAltDers5.Top = 1.364583F;
			this.lbAltDers5.Width = 0.34375F;
			// 
			// lbAltDers6
			// 
			this.lbAltDers6.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbAltDers6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAltDers6.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbAltDers6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAltDers6.Border.RightColor = System.Drawing.Color.Black;
			this.lbAltDers6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAltDers6.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbAltDers6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAltDers6.Height = 0.4583333F;
			this.lbAltDers6.HyperLink = null;
			this.lbAltDers6.Left = 4.138195F;
			this.lbAltDers6.Name = "lbAltDers6";
			this.lbAltDers6.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbAltDers6.Text = null;
			this.lbAltDers6.Top = 1.364583F;
			this.lbAltDers6.Width = 0.34375F;
			// 
			// lbGenOrt
			// 
			this.lbGenOrt.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbGenOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbGenOrt.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbGenOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbGenOrt.Border.RightColor = System.Drawing.Color.Black;
			this.lbGenOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbGenOrt.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbGenOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbGenOrt.Height = 0.4583333F;
			this.lbGenOrt.HyperLink = null;
			this.lbGenOrt.Left = 4.825695F;
			this.lbGenOrt.Name = "lbGenOrt";
			this.lbGenOrt.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.5pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbGenOrt.Text = "Gen. Ort. ";
			this.lbGenOrt.Top = 1.3625F;
			this.lbGenOrt.Width = 0.3270833F;
			// 
			// lbKanaat
			// 
			this.lbKanaat.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbKanaat.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbKanaat.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbKanaat.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbKanaat.Border.RightColor = System.Drawing.Color.Black;
			this.lbKanaat.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbKanaat.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbKanaat.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbKanaat.Height = 0.4583333F;
			this.lbKanaat.HyperLink = null;
			this.lbKanaat.Left = 5.145833F;
			this.lbKanaat.Name = "lbKanaat";
			this.lbKanaat.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.5pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbKanaat.Text = "Kn";
			this.lbKanaat.Top = 1.3625F;
			this.lbKanaat.Width = 0.1979167F;
			// 
			// lbHeaderD1
			// 
			this.lbHeaderD1.Border.BottomColor = System.Drawing.Color.Black;
			this.lbHeaderD1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderD1.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbHeaderD1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderD1.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeaderD1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderD1.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbHeaderD1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderD1.Height = 0.2291667F;
			this.lbHeaderD1.HyperLink = null;
			this.lbHeaderD1.Left = 5.34375F;
			this.lbHeaderD1.Name = "lbHeaderD1";
			this.lbHeaderD1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.5pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbHeaderD1.Text = "1.D.Notu";
			this.lbHeaderD1.Top = 1.3625F;
			this.lbHeaderD1.Width = 0.6909722F;
			// 
			// lbD1_Rk
			// 
			this.lbD1_Rk.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbD1_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD1_Rk.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbD1_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD1_Rk.Border.RightColor = System.Drawing.Color.Black;
			this.lbD1_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD1_Rk.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbD1_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD1_Rk.Height = 0.2291667F;
			this.lbD1_Rk.HyperLink = null;
			this.lbD1_Rk.Left = 5.34375F;
			this.lbD1_Rk.Name = "lbD1_Rk";
			this.lbD1_Rk.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.5pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbD1_Rk.Text = "Rk";
			this.lbD1_Rk.Top = 1.591667F;
			this.lbD1_Rk.Width = 0.2291667F;
			// 
			// lbD1_Yz
			// 
			this.lbD1_Yz.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbD1_Yz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD1_Yz.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbD1_Yz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD1_Yz.Border.RightColor = System.Drawing.Color.Black;
			this.lbD1_Yz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD1_Yz.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbD1_Yz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD1_Yz.Height = 0.2291667F;
			this.lbD1_Yz.HyperLink = null;
			this.lbD1_Yz.Left = 5.5625F;
			this.lbD1_Yz.Name = "lbD1_Yz";
			this.lbD1_Yz.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.5pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbD1_Yz.Text = "Yazı";
			this.lbD1_Yz.Top = 1.591667F;
			this.lbD1_Yz.Width = 0.4722222F;
			// 
			// lbHeaderD2
			// 
			this.lbHeaderD2.Border.BottomColor = System.Drawing.Color.Black;
			this.lbHeaderD2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderD2.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbHeaderD2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderD2.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeaderD2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderD2.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbHeaderD2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderD2.Height = 0.2291667F;
			this.lbHeaderD2.HyperLink = null;
			this.lbHeaderD2.Left = 6.03125F;
			this.lbHeaderD2.Name = "lbHeaderD2";
			this.lbHeaderD2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.5pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbHeaderD2.Text = "2.D.Notu";
			this.lbHeaderD2.Top = 1.3625F;
			this.lbHeaderD2.Width = 0.6875F;
			// 
			// lbD2_Rk
			// 
			this.lbD2_Rk.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbD2_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2_Rk.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbD2_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2_Rk.Border.RightColor = System.Drawing.Color.Black;
			this.lbD2_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD2_Rk.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbD2_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2_Rk.Height = 0.2291667F;
			this.lbD2_Rk.HyperLink = null;
			this.lbD2_Rk.Left = 6.03125F;
			this.lbD2_Rk.Name = "lbD2_Rk";
			this.lbD2_Rk.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.5pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbD2_Rk.Text = "Rk";
			this.lbD2_Rk.Top = 1.591667F;
			this.lbD2_Rk.Width = 0.2291667F;
			// 
			// lbD2_Yz
			// 
			this.lbD2_Yz.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbD2_Yz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2_Yz.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbD2_Yz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2_Yz.Border.RightColor = System.Drawing.Color.Black;
			this.lbD2_Yz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD2_Yz.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbD2_Yz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2_Yz.Height = 0.2291667F;
			this.lbD2_Yz.HyperLink = null;
			this.lbD2_Yz.Left = 6.25F;
			this.lbD2_Yz.Name = "lbD2_Yz";
			this.lbD2_Yz.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.5pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbD2_Yz.Text = "Yazı";
			this.lbD2_Yz.Top = 1.591667F;
			this.lbD2_Yz.Width = 0.46875F;
			// 
			// lbHeaderYSN
			// 
			this.lbHeaderYSN.Border.BottomColor = System.Drawing.Color.Black;
			this.lbHeaderYSN.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderYSN.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbHeaderYSN.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderYSN.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeaderYSN.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderYSN.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbHeaderYSN.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderYSN.Height = 0.2291667F;
			this.lbHeaderYSN.HyperLink = null;
			this.lbHeaderYSN.Left = 6.71875F;
			this.lbHeaderYSN.Name = "lbHeaderYSN";
			this.lbHeaderYSN.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.5pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbHeaderYSN.Text = "Y.S.Notu";
			this.lbHeaderYSN.Top = 1.3625F;
			this.lbHeaderYSN.Width = 0.6875F;
			// 
			// lbYSN_Rk
			// 
			this.lbYSN_Rk.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbYSN_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYSN_Rk.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbYSN_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYSN_Rk.Border.RightColor = System.Drawing.Color.Black;
			this.lbYSN_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYSN_Rk.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbYSN_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYSN_Rk.Height = 0.2291667F;
			this.lbYSN_Rk.HyperLink = null;
			this.lbYSN_Rk.Left = 6.71875F;
			this.lbYSN_Rk.Name = "lbYSN_Rk";
			this.lbYSN_Rk.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.5pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbYSN_Rk.Text = "Rk";
			this.lbYSN_Rk.Top = 1.591667F;
			this.lbYSN_Rk.Width = 0.2291667F;
			// 
			// lbYSN_Yz
			// 
			this.lbYSN_Yz.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbYSN_Yz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYSN_Yz.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbYSN_Yz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYSN_Yz.Border.RightColor = System.Drawing.Color.Black;
			this.lbYSN_Yz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYSN_Yz.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbYSN_Yz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYSN_Yz.Height = 0.2291667F;
			this.lbYSN_Yz.HyperLink = null;
			this.lbYSN_Yz.Left = 6.9375F;
			this.lbYSN_Yz.Name = "lbYSN_Yz";
			this.lbYSN_Yz.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.5pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbYSN_Yz.Text = "Yazı";
			this.lbYSN_Yz.Top = 1.591667F;
			this.lbYSN_Yz.Width = 0.46875F;
			// 
			// lbYSAgirlik
			// 
			this.lbYSAgirlik.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbYSAgirlik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYSAgirlik.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbYSAgirlik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYSAgirlik.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbYSAgirlik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYSAgirlik.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbYSAgirlik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYSAgirlik.Height = 0.4583333F;
			this.lbYSAgirlik.HyperLink = null;
			this.lbYSAgirlik.Left = 7.40625F;
			this.lbYSAgirlik.Name = "lbYSAgirlik";
			this.lbYSAgirlik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbYSAgirlik.Text = "Yıl Sn.Ağr.";
			this.lbYSAgirlik.Top = 1.3625F;
			this.lbYSAgirlik.Width = 0.25F;
			// 
			// lbAltDers7
			// 
			this.lbAltDers7.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbAltDers7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAltDers7.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbAltDers7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAltDers7.Border.RightColor = System.Drawing.Color.Black;
			this.lbAltDers7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAltDers7.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.lbAltDers7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAltDers7.Height = 0.4583333F;
			this.lbAltDers7.HyperLink = null;
			this.lbAltDers7.Left = 4.481945F;
			this.lbAltDers7.Name = "lbAltDers7";
			this.lbAltDers7.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbAltDers7.Text = null;
			this.lbAltDers7.Top = 1.364583F;
			this.lbAltDers7.Width = 0.34375F;
			// 
			// txtSinif
			// 
			this.txtSinif.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif.Height = 0.2204724F;
			this.txtSinif.Left = 1.208333F;
			this.txtSinif.Name = "txtSinif";
			this.txtSinif.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
			this.txtSinif.Text = null;
			this.txtSinif.Top = 0.6859416F;
			this.txtSinif.Width = 1.602362F;
			// 
			// txtDersAdi
			// 
			this.txtDersAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersAdi.Border.RightColor = System.Drawing.Color.Black;
			this.txtDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersAdi.Border.TopColor = System.Drawing.Color.Black;
			this.txtDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersAdi.Height = 0.2204724F;
			this.txtDersAdi.Left = 1.208333F;
			this.txtDersAdi.Name = "txtDersAdi";
			this.txtDersAdi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
			this.txtDersAdi.Text = null;
			this.txtDersAdi.Top = 0.8946031F;
			this.txtDersAdi.Width = 4.760992F;
			// 
			// txtHDS
			// 
			this.txtHDS.Border.BottomColor = System.Drawing.Color.Black;
			this.txtHDS.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHDS.Border.LeftColor = System.Drawing.Color.Black;
			this.txtHDS.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHDS.Border.RightColor = System.Drawing.Color.Black;
			this.txtHDS.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHDS.Border.TopColor = System.Drawing.Color.Black;
			this.txtHDS.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHDS.Height = 0.2204724F;
			this.txtHDS.Left = 1.208333F;
			this.txtHDS.Name = "txtHDS";
			this.txtHDS.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
			this.txtHDS.Text = null;
			this.txtHDS.Top = 1.103264F;
			this.txtHDS.Width = 1.602362F;
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.lbBasarili,
				this.lbBasarisiz,
				this.lbBasariOrani,
				this.lbListeTarihi,
				this.lbDersOgretmenleri,
				this.lbMudurYardimcisiUnvan,
				this.lbOkulMuduruUnvan,
				this.lbUygundur,
				this.lbGenOrtalamaAciklamasi,
				this.txtBasarili,
				this.txtBasarisiz,
				this.txtBasariOrani,
				this.txtListeTarihi,
				this.txtMudurYardimcisi,
				this.txtOkulMuduru,
				this.txtOgretmen7,
				this.txtOgretmen6,
				this.txtOgretmen5,
				this.txtOgretmen4,
				this.txtOgretmen3,
				this.txtOgretmen2,
				this.txtOgretmen1});
			this.PageFooter.Height = 2.104167F;
			this.PageFooter.Name = "PageFooter";
			this.PageFooter.Format += new System.EventHandler(this.pageFooter_Format);
			// 
			// lbBasarili
			// 
			this.lbBasarili.Border.BottomColor = System.Drawing.Color.Black;
			this.lbBasarili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasarili.Border.LeftColor = System.Drawing.Color.Black;
			this.lbBasarili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasarili.Border.RightColor = System.Drawing.Color.Black;
			this.lbBasarili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasarili.Border.TopColor = System.Drawing.Color.Black;
			this.lbBasarili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasarili.Height = 0.1784722F;
			this.lbBasarili.HyperLink = null;
			this.lbBasarili.Left = 0.125F;
			this.lbBasarili.MultiLine = false;
			this.lbBasarili.Name = "lbBasarili";
			this.lbBasarili.Style = "ddo-char-set: 162; font-weight: bold; font-size: 8.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.lbBasarili.Text = "BAŞARILI ÖĞRENCİ SAYISI :";
			this.lbBasarili.Top = 0.1875F;
			this.lbBasarili.Width = 1.739583F;
			// 
			// lbBasarisiz
			// 
			this.lbBasarisiz.Border.BottomColor = System.Drawing.Color.Black;
			this.lbBasarisiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasarisiz.Border.LeftColor = System.Drawing.Color.Black;
			this.lbBasarisiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasarisiz.Border.RightColor = System.Drawing.Color.Black;
			this.lbBasarisiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasarisiz.Border.TopColor = System.Drawing.Color.Black;
			this.lbBasarisiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasarisiz.Height = 0.1770833F;
			this.lbBasarisiz.HyperLink = null;
			this.lbBasarisiz.Left = 2.239583F;
			this.lbBasarisiz.MultiLine = false;
			this.lbBasarisiz.Name = "lbBasarisiz";
			this.lbBasarisiz.Style = "ddo-char-set: 162; font-weight: bold; font-size: 8.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.lbBasarisiz.Text = "BAŞARISIZ ÖĞRENCİ SAYISI :";
			this.lbBasarisiz.Top = 0.1875F;
			this.lbBasarisiz.Width = 1.802083F;
			// 
			// lbBasariOrani
			// 
			this.lbBasariOrani.Border.BottomColor = System.Drawing.Color.Black;
			this.lbBasariOrani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasariOrani.Border.LeftColor = System.Drawing.Color.Black;
			this.lbBasariOrani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasariOrani.Border.RightColor = System.Drawing.Color.Black;
			this.lbBasariOrani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasariOrani.Border.TopColor = System.Drawing.Color.Black;
			this.lbBasariOrani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasariOrani.Height = 0.1770833F;
			this.lbBasariOrani.HyperLink = null;
			this.lbBasariOrani.Left = 4.510417F;
			this.lbBasariOrani.MultiLine = false;
			this.lbBasariOrani.Name = "lbBasariOrani";
			this.lbBasariOrani.Style = "ddo-char-set: 162; font-weight: bold; font-size: 8.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.lbBasariOrani.Text = "BAŞARI ORANI :";
			this.lbBasariOrani.Top = 0.1875F;
			this.lbBasariOrani.Width = 1.020833F;
			// 
			// lbListeTarihi
			// 
			this.lbListeTarihi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbListeTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbListeTarihi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbListeTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbListeTarihi.Border.RightColor = System.Drawing.Color.Black;
			this.lbListeTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbListeTarihi.Border.TopColor = System.Drawing.Color.Black;
			this.lbListeTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbListeTarihi.Height = 0.1770833F;
			this.lbListeTarihi.HyperLink = null;
			this.lbListeTarihi.Left = 6.104167F;
			this.lbListeTarihi.MultiLine = false;
			this.lbListeTarihi.Name = "lbListeTarihi";
			this.lbListeTarihi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 8.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.lbListeTarihi.Text = "TARİH :";
			this.lbListeTarihi.Top = 0.1875F;
			this.lbListeTarihi.Width = 0.5520833F;
			// 
			// lbDersOgretmenleri
			// 
			this.lbDersOgretmenleri.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersOgretmenleri.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersOgretmenleri.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersOgretmenleri.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersOgretmenleri.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersOgretmenleri.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersOgretmenleri.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersOgretmenleri.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersOgretmenleri.Height = 0.1770833F;
			this.lbDersOgretmenleri.HyperLink = null;
			this.lbDersOgretmenleri.Left = 0.125F;
			this.lbDersOgretmenleri.MultiLine = false;
			this.lbDersOgretmenleri.Name = "lbDersOgretmenleri";
			this.lbDersOgretmenleri.Style = "ddo-char-set: 162; font-weight: bold; font-size: 8.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.lbDersOgretmenleri.Text = "Ders Öğretmenleri";
			this.lbDersOgretmenleri.Top = 1.746528F;
			this.lbDersOgretmenleri.Width = 2.5F;
			// 
			// lbMudurYardimcisiUnvan
			// 
			this.lbMudurYardimcisiUnvan.Border.BottomColor = System.Drawing.Color.Black;
			this.lbMudurYardimcisiUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbMudurYardimcisiUnvan.Border.LeftColor = System.Drawing.Color.Black;
			this.lbMudurYardimcisiUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbMudurYardimcisiUnvan.Border.RightColor = System.Drawing.Color.Black;
			this.lbMudurYardimcisiUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbMudurYardimcisiUnvan.Border.TopColor = System.Drawing.Color.Black;
			this.lbMudurYardimcisiUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbMudurYardimcisiUnvan.Height = 0.1770833F;
			this.lbMudurYardimcisiUnvan.HyperLink = null;
			this.lbMudurYardimcisiUnvan.Left = 2.666667F;
			this.lbMudurYardimcisiUnvan.MultiLine = false;
			this.lbMudurYardimcisiUnvan.Name = "lbMudurYardimcisiUnvan";
			this.lbMudurYardimcisiUnvan.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.lbMudurYardimcisiUnvan.Text = "Müdür Yardımcısı";
			this.lbMudurYardimcisiUnvan.Top = 1.75F;
			this.lbMudurYardimcisiUnvan.Width = 2.5F;
			// 
			// lbOkulMuduruUnvan
			// 
			this.lbOkulMuduruUnvan.Border.BottomColor = System.Drawing.Color.Black;
			this.lbOkulMuduruUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulMuduruUnvan.Border.LeftColor = System.Drawing.Color.Black;
			this.lbOkulMuduruUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulMuduruUnvan.Border.RightColor = System.Drawing.Color.Black;
			this.lbOkulMuduruUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulMuduruUnvan.Border.TopColor = System.Drawing.Color.Black;
			this.lbOkulMuduruUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulMuduruUnvan.Height = 0.1770833F;
			this.lbOkulMuduruUnvan.HyperLink = null;
			this.lbOkulMuduruUnvan.Left = 5.177083F;
			this.lbOkulMuduruUnvan.MultiLine = false;
			this.lbOkulMuduruUnvan.Name = "lbOkulMuduruUnvan";
			this.lbOkulMuduruUnvan.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.lbOkulMuduruUnvan.Text = "Müdür";
			this.lbOkulMuduruUnvan.Top = 1.75F;
			this.lbOkulMuduruUnvan.Width = 2.5F;
			// 
			// lbUygundur
			// 
			this.lbUygundur.Border.BottomColor = System.Drawing.Color.Black;
			this.lbUygundur.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbUygundur.Border.LeftColor = System.Drawing.Color.Black;
			this.lbUygundur.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbUygundur.Border.RightColor = System.Drawing.Color.Black;
			this.lbUygundur.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbUygundur.Border.TopColor = System.Drawing.Color.Black;
			this.lbUygundur.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbUygundur.Height = 0.1979167F;
			this.lbUygundur.HyperLink = null;
			this.lbUygundur.Left = 5.520833F;
			this.lbUygundur.MultiLine = false;
			this.lbUygundur.Name = "lbUygundur";
			this.lbUygundur.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.lbUygundur.Text = "UYGUNDUR";
			this.lbUygundur.Top = 0.84375F;
			this.lbUygundur.Width = 1.802083F;
			// 
			// lbGenOrtalamaAciklamasi
			// 
			this.lbGenOrtalamaAciklamasi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbGenOrtalamaAciklamasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbGenOrtalamaAciklamasi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbGenOrtalamaAciklamasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbGenOrtalamaAciklamasi.Border.RightColor = System.Drawing.Color.Black;
			this.lbGenOrtalamaAciklamasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbGenOrtalamaAciklamasi.Border.TopColor = System.Drawing.Color.Black;
			this.lbGenOrtalamaAciklamasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbGenOrtalamaAciklamasi.CanGrow = false;
			this.lbGenOrtalamaAciklamasi.Height = 0.15625F;
			this.lbGenOrtalamaAciklamasi.Left = 0.125F;
			this.lbGenOrtalamaAciklamasi.MultiLine = false;
			this.lbGenOrtalamaAciklamasi.Name = "lbGenOrtalamaAciklamasi";
			this.lbGenOrtalamaAciklamasi.Style = "ddo-char-set: 162; font-size: 8.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.lbGenOrtalamaAciklamasi.Text = "NOT : 'Ort' sütununda bulunan \"-\" işareti, dersin üst derse ait dönem notunu oluşturabilmesi için yeteri kadar sözlü ve yazılı notunun girilmediğini gösterir.";
			this.lbGenOrtalamaAciklamasi.Top = 0.01041667F;
			this.lbGenOrtalamaAciklamasi.Width = 7.622917F;
			// 
			// txtBasarili
			// 
			this.txtBasarili.Border.BottomColor = System.Drawing.Color.Black;
			this.txtBasarili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasarili.Border.LeftColor = System.Drawing.Color.Black;
			this.txtBasarili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasarili.Border.RightColor = System.Drawing.Color.Black;
			this.txtBasarili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasarili.Border.TopColor = System.Drawing.Color.Black;
			this.txtBasarili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasarili.Height = 0.1771654F;
			this.txtBasarili.Left = 1.864583F;
			this.txtBasarili.Name = "txtBasarili";
			this.txtBasarili.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
			this.txtBasarili.Text = null;
			this.txtBasarili.Top = 0.1875F;
			this.txtBasarili.Width = 0.3740157F;
			// 
			// txtBasarisiz
			// 
			this.txtBasarisiz.Border.BottomColor = System.Drawing.Color.Black;
			this.txtBasarisiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasarisiz.Border.LeftColor = System.Drawing.Color.Black;
			this.txtBasarisiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasarisiz.Border.RightColor = System.Drawing.Color.Black;
			this.txtBasarisiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasarisiz.Border.TopColor = System.Drawing.Color.Black;
			this.txtBasarisiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasarisiz.Height = 0.1771653F;
			this.txtBasarisiz.Left = 4.072917F;
			this.txtBasarisiz.Name = "txtBasarisiz";
			this.txtBasarisiz.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
			this.txtBasarisiz.Text = null;
			this.txtBasarisiz.Top = 0.1875F;
			this.txtBasarisiz.Width = 0.3948491F;
			// 
			// txtBasariOrani
			// 
			this.txtBasariOrani.Border.BottomColor = System.Drawing.Color.Black;
			this.txtBasariOrani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasariOrani.Border.LeftColor = System.Drawing.Color.Black;
			this.txtBasariOrani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasariOrani.Border.RightColor = System.Drawing.Color.Black;
			this.txtBasariOrani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasariOrani.Border.TopColor = System.Drawing.Color.Black;
			this.txtBasariOrani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasariOrani.Height = 0.1771653F;
			this.txtBasariOrani.Left = 5.5625F;
			this.txtBasariOrani.Name = "txtBasariOrani";
			this.txtBasariOrani.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
			this.txtBasariOrani.Text = null;
			this.txtBasariOrani.Top = 0.1875F;
			this.txtBasariOrani.Width = 0.4990157F;
			// 
			// txtListeTarihi
			// 
			this.txtListeTarihi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtListeTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtListeTarihi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtListeTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtListeTarihi.Border.RightColor = System.Drawing.Color.Black;
			this.txtListeTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtListeTarihi.Border.TopColor = System.Drawing.Color.Black;
			this.txtListeTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtListeTarihi.Height = 0.1771653F;
			this.txtListeTarihi.Left = 6.677083F;
			this.txtListeTarihi.Name = "txtListeTarihi";
			this.txtListeTarihi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
			this.txtListeTarihi.Text = null;
			this.txtListeTarihi.Top = 0.1875F;
			this.txtListeTarihi.Width = 1.031742F;
			// 
			// txtMudurYardimcisi
			// 
			this.txtMudurYardimcisi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtMudurYardimcisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurYardimcisi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtMudurYardimcisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurYardimcisi.Border.RightColor = System.Drawing.Color.Black;
			this.txtMudurYardimcisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurYardimcisi.Border.TopColor = System.Drawing.Color.Black;
			this.txtMudurYardimcisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurYardimcisi.Height = 0.4792488F;
			this.txtMudurYardimcisi.Left = 2.665354F;
			this.txtMudurYardimcisi.Name = "txtMudurYardimcisi";
			this.txtMudurYardimcisi.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align: bottom; ";
			this.txtMudurYardimcisi.Text = null;
			this.txtMudurYardimcisi.Top = 1.249098F;
			this.txtMudurYardimcisi.Width = 2.5F;
			// 
			// txtOkulMuduru
			// 
			this.txtOkulMuduru.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOkulMuduru.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulMuduru.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOkulMuduru.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulMuduru.Border.RightColor = System.Drawing.Color.Black;
			this.txtOkulMuduru.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulMuduru.Border.TopColor = System.Drawing.Color.Black;
			this.txtOkulMuduru.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulMuduru.Height = 0.4792488F;
			this.txtOkulMuduru.Left = 5.177166F;
			this.txtOkulMuduru.Name = "txtOkulMuduru";
			this.txtOkulMuduru.Style = "ddo-char-set: 162; text-align: center; font-family: Times New Roman; vertical-align: bottom; ";
			this.txtOkulMuduru.Text = null;
			this.txtOkulMuduru.Top = 1.249098F;
			this.txtOkulMuduru.Width = 2.5F;
			// 
			// txtOgretmen7
			// 
			this.txtOgretmen7.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOgretmen7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretmen7.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOgretmen7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretmen7.Border.RightColor = System.Drawing.Color.Black;
			this.txtOgretmen7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretmen7.Border.TopColor = System.Drawing.Color.Black;
			this.txtOgretmen7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretmen7.Height = 0.156332F;
			this.txtOgretmen7.Left = 0.1259842F;
			this.txtOgretmen7.Name = "txtOgretmen7";
			this.txtOgretmen7.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
			this.txtOgretmen7.Text = null;
			this.txtOgretmen7.Top = 0.6140912F;
			this.txtOgretmen7.Width = 2.496063F;
			// 
			// txtOgretmen6
			// 
			this.txtOgretmen6.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOgretmen6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretmen6.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOgretmen6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretmen6.Border.RightColor = System.Drawing.Color.Black;
			this.txtOgretmen6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretmen6.Border.TopColor = System.Drawing.Color.Black;
			this.txtOgretmen6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretmen6.Height = 0.156332F;
			this.txtOgretmen6.Left = 0.1259842F;
			this.txtOgretmen6.Name = "txtOgretmen6";
			this.txtOgretmen6.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
			this.txtOgretmen6.Text = null;
			this.txtOgretmen6.Top = 0.7704232F;
			this.txtOgretmen6.Width = 2.496063F;
			// 
			// txtOgretmen5
			// 
			this.txtOgretmen5.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOgretmen5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretmen5.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOgretmen5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretmen5.Border.RightColor = System.Drawing.Color.Black;
			this.txtOgretmen5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretmen5.Border.TopColor = System.Drawing.Color.Black;
			this.txtOgretmen5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretmen5.Height = 0.156332F;
			this.txtOgretmen5.Left = 0.1259842F;
			this.txtOgretmen5.Name = "txtOgretmen5";
			this.txtOgretmen5.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
			this.txtOgretmen5.Text = null;
			this.txtOgretmen5.Top = 0.9267552F;
			this.txtOgretmen5.Width = 2.496063F;
			// 
			// txtOgretmen4
			// 
			this.txtOgretmen4.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOgretmen4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretmen4.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOgretmen4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretmen4.Border.RightColor = System.Drawing.Color.Black;
			this.txtOgretmen4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretmen4.Border.TopColor = System.Drawing.Color.Black;
			this.txtOgretmen4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretmen4.Height = 0.156332F;
			this.txtOgretmen4.Left = 0.1259842F;
			this.txtOgretmen4.Name = "txtOgretmen4";
			this.txtOgretmen4.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
			this.txtOgretmen4.Text = null;
			this.txtOgretmen4.Top = 1.083087F;
			this.txtOgretmen4.Width = 2.496063F;
			// 
			// txtOgretmen3
			// 
			this.txtOgretmen3.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOgretmen3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretmen3.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOgretmen3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretmen3.Border.RightColor = System.Drawing.Color.Black;
			this.txtOgretmen3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretmen3.Border.TopColor = System.Drawing.Color.Black;
			this.txtOgretmen3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretmen3.Height = 0.156332F;
			this.txtOgretmen3.Left = 0.1259842F;
			this.txtOgretmen3.Name = "txtOgretmen3";
			this.txtOgretmen3.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
			this.txtOgretmen3.Text = null;
			this.txtOgretmen3.Top = 1.239419F;
			this.txtOgretmen3.Width = 2.496063F;
			// 
			// txtOgretmen2
			// 
			this.txtOgretmen2.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOgretmen2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretmen2.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOgretmen2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretmen2.Border.RightColor = System.Drawing.Color.Black;
			this.txtOgretmen2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretmen2.Border.TopColor = System.Drawing.Color.Black;
			this.txtOgretmen2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretmen2.Height = 0.156332F;
			this.txtOgretmen2.Left = 0.1259842F;
			this.txtOgretmen2.Name = "txtOgretmen2";
			this.txtOgretmen2.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
			this.txtOgretmen2.Text = null;
			this.txtOgretmen2.Top = 1.395751F;
			this.txtOgretmen2.Width = 2.496063F;
			// 
			// txtOgretmen1
			// 
			this.txtOgretmen1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOgretmen1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretmen1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOgretmen1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretmen1.Border.RightColor = System.Drawing.Color.Black;
			this.txtOgretmen1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretmen1.Border.TopColor = System.Drawing.Color.Black;
			this.txtOgretmen1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretmen1.Height = 0.156332F;
			this.txtOgretmen1.Left = 0.1259842F;
			this.txtOgretmen1.Name = "txtOgretmen1";
			this.txtOgretmen1.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
			this.txtOgretmen1.Text = null;
			this.txtOgretmen1.Top = 1.552083F;
			this.txtOgretmen1.Width = 2.496063F;
			// 
			// groupHeader1
			// 
			this.groupHeader1.DataField = GROUPFIELD;
			this.groupHeader1.Height = 0F;
			this.groupHeader1.Name = "groupHeader1";
			this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
			// 
			// groupFooter1
			// 
			this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.line1});
			this.groupFooter1.Height = 0.05905512F;
			this.groupFooter1.Name = "groupFooter1";
			this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
			// 
			// line1
			// 
			this.line1.Border.BottomColor = System.Drawing.Color.Black;
			this.line1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line1.Border.LeftColor = System.Drawing.Color.Black;
			this.line1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line1.Border.RightColor = System.Drawing.Color.Black;
			this.line1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line1.Border.TopColor = System.Drawing.Color.Black;
			this.line1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line1.Height = 0F;
			this.line1.Left = 0.0625F;
			this.line1.LineStyle = DataDynamics.ActiveReports.LineStyle.Dash;
			this.line1.LineWeight = 4F;
			this.line1.Name = "line1";
			this.line1.Top = 0.01968504F;
			this.line1.Width = 7.614583F;
			this.line1.X1 = 0.0625F;
			this.line1.X2 = 7.677083F;
			this.line1.Y1 = 0.01968504F;
			this.line1.Y2 = 0.01968504F;
			// 
			// rptNotFisi_UstDers
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.3472222F;
			this.PageSettings.Margins.Left = 0.2777778F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.3472222F;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 7.760417F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAltDers1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAltDers2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAltDers3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAltDers4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAltDers5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAltDers6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGenelOrt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKanaat)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD1_Rk)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD1_Yz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD2_Rk)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD2_Yz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYSN_Rk)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYSN_Yz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYSAgirlikNotu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAltDers7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkul)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbRapor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderOgrencinin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Ders12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label75)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHDS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label85)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAltDers1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAltDers2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAltDers3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAltDers4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAltDers5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAltDers6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbGenOrt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbKanaat)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderD1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD1_Rk)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD1_Yz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderD2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2_Rk)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2_Yz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderYSN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYSN_Rk)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYSN_Yz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYSAgirlik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAltDers7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHDS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasarili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasarisiz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasariOrani)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbListeTarihi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmenleri)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbUygundur)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbGenOrtalamaAciklamasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasarili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasarisiz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasariOrani)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgretmen7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgretmen6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgretmen5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgretmen4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgretmen3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgretmen2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgretmen1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
