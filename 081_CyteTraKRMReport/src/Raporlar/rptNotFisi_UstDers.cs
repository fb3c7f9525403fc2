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

	public partial class rptNotFisi_UstDers : DataDynamics.ActiveReports.ActiveReport3
	{
		private ReportOkulBilgileri okulBilgileri;
		private ReportSinifBilgileri sinifBilgileri;
		/// <summary>
		/// Sub-course averages for the current class and parent course, reloaded on every group
		/// change; null when the parent course has no sub-courses, which makes
		/// showOgrenciAltDersNotlari do nothing.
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

			// Clears all seven headers first, so a group with fewer sub-courses shows no names
			// left over from the previous group.
			for (int index = 1; index <= 7; index++)
				((Label)((DataDynamics.ActiveReports.Section)this.PageHeader).Controls["lbAltDers" + index.ToString()]).Text = "";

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

					((Label)((DataDynamics.ActiveReports.Section)this.PageHeader).Controls["lbAltDers" + index.ToString()]).Text = row["DersAdi"].ToString();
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

					TextBox txtOgretmen = (TextBox)((DataDynamics.ActiveReports.Section)this.PageFooter).Controls["txtOgretmen" + index.ToString()];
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
					(SinifID, options.Donem, options.OgrenciArsivTuru, List_AltDersIDler, NotFisiSiralamaTurleri.SiraNo);
			}
			else
			{
				for (int index = 1; index <= 7; index++)
					((Label)((DataDynamics.ActiveReports.Section)this.PageHeader).Controls["lbAltDers" + index.ToString()]).Text = "";
				DataSetAltDersNotlari = null;
			}
		}

		/// <summary>
		/// Writes this student's sub-course averages into txtAltDers1 to txtAltDers7 by position in
		/// DersAdi order, formatted by Puanlar.ToStringWithDecimals4.
		/// </summary>
		private void showOgrenciAltDersNotlari(string ogrenciSeviyeID)
		{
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

				((TextBox)((DataDynamics.ActiveReports.Section)this.detail).Controls["txtAltDers" + index.ToString()]).Text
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
				(ReportUtilities.GetFieldValue(Fields["SinifID"]), OgretmenTurleri.SinifMuduruYardimcisi, "\n");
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
	}
}
