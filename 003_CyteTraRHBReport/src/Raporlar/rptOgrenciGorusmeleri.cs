/*
 * Lays out a meeting report with one student per page. The constructor sets the school heading for
 * the chosen school year and fills the column headings from localised text. The report engine then
 * raises Format events section by section. The report is grouped on OgrenciID with a page break
 * before each group. So the group header resets the row counter, each detail row takes the next
 * number, the page header copies the current student's fields, and the footer counts pages across
 * the whole run.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.RHB.Report.Raporlar;

namespace CyteTra.RHB.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptOgrenciGorusmeleri.
	/// </summary>
	public partial class rptOgrenciGorusmeleri : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Only DersYiliID is read from these options, and only once, in the constructor.
		/// </summary>
		RaporGorusmeOptions options;
		CyteTra.GNL.Report.ReportOkulBilgileri okulBilg;
		/// <summary>
		/// Row number within the current student. groupHeader1_Format resets it and each detail row
		/// adds one, so a student with three meetings shows 1, 2, 3 and the next student starts
		/// again at 1.
		/// </summary>
		int siraNo;

		public rptOgrenciGorusmeleri(RaporGorusmeOptions _options)
		{
			InitializeComponent();
			this.options = _options;

			okulBilg = new ReportOkulBilgileri(this.options.DersYiliID);
			lblOkulBaslik.Text = okulBilg.Baslik;

			// Runs after InitializeComponent so that the localised headings replace the designer's
			// built-in texts.
			loadResourceValues();
		}
		
		private void pageHeader_Format(object sender, System.EventArgs eArgs)
		{
			// Each field is checked twice: a missing field and a null or DBNull value both leave
			// the box empty instead of throwing.
			if (this.Fields["SinifiNumarasi"] != null)
				if (this.Fields["SinifiNumarasi"].Value != System.DBNull.Value && this.Fields["SinifiNumarasi"].Value != null)
					this.txtSinifKoduNumarasi.Text = this.Fields["SinifiNumarasi"].Value.ToString();
				else
					this.txtSinifKoduNumarasi.Text = "";
			else
				this.txtSinifKoduNumarasi.Text = "";
			if (this.Fields["OgrenciAdiSoyadi"] != null)
				if (this.Fields["OgrenciAdiSoyadi"].Value != System.DBNull.Value && this.Fields["OgrenciAdiSoyadi"].Value != null)
					this.txtAdiSoyadi.Text = this.Fields["OgrenciAdiSoyadi"].Value.ToString();
				else
					this.txtAdiSoyadi.Text = "";
			else
				this.txtAdiSoyadi.Text = "";

			if (this.Fields["EgitimYili"] != null)
				if (this.Fields["EgitimYili"].Value != System.DBNull.Value && this.Fields["EgitimYili"].Value != null)
					this.txtDersYili.Text = this.Fields["EgitimYili"].Value.ToString();
				else
					this.txtDersYili.Text = "";
			else
				this.txtDersYili.Text = "";
		}

		private void detail_Format(object sender, System.EventArgs eArgs)
		{
			siraNo += 1;
			txtSiraNo.Text = siraNo.ToString();

			// Every column uses the same guard, so a meeting with no value in a column prints a
			// blank cell rather than stopping the report.
			if (this.Fields["GorusmeTipi"] != null)
				if (this.Fields["GorusmeTipi"].Value != null && this.Fields["GorusmeTipi"].Value != System.DBNull.Value)
					this.txtGorusmeTipi.Text = this.Fields["GorusmeTipi"].Value.ToString();
				else
					this.txtGorusmeTipi.Text = "";
			else
				this.txtGorusmeTipi.Text = "";

			if (this.Fields["GorusmeNedeni"] != null)
				if (this.Fields["GorusmeNedeni"].Value != null && this.Fields["GorusmeNedeni"].Value != System.DBNull.Value)
					this.txtGorusmeNedeni.Text = this.Fields["GorusmeNedeni"].Value.ToString();
				else
					this.txtGorusmeNedeni.Text = "";
			else
				this.txtGorusmeNedeni.Text = "";


			if (this.Fields["GonderenAdiSoyadi"] != null)
				if (this.Fields["GonderenAdiSoyadi"].Value != null && this.Fields["GonderenAdiSoyadi"].Value != System.DBNull.Value)
					this.txtGonderenAdiSoyadi.Text = this.Fields["GonderenAdiSoyadi"].Value.ToString();
				else
					this.txtGonderenAdiSoyadi.Text = "";
			else
				this.txtGonderenAdiSoyadi.Text = "";


			// The value is turned into text, parsed with Convert.ToDateTime and shown in the
			// current culture's short date form; text that does not parse raises a
			// FormatException.
			if (this.Fields["GonderilmeTarihi"] != null)
				if (this.Fields["GonderilmeTarihi"].Value != null && this.Fields["GonderilmeTarihi"].Value != System.DBNull.Value)
					this.txtGonderilmeTarihi.Text = Convert.ToDateTime(this.Fields["GonderilmeTarihi"].Value.ToString()).ToShortDateString();
				else
					this.txtGonderilmeTarihi.Text = "";
			else
				this.txtGonderilmeTarihi.Text = "";


			if (this.Fields["GorusmeSonucu"] != null)
				if (this.Fields["GorusmeSonucu"].Value != null && this.Fields["GorusmeSonucu"].Value != System.DBNull.Value)
					this.txtGorusmeSonucu.Text = this.Fields["GorusmeSonucu"].Value.ToString();
				else
					this.txtGorusmeSonucu.Text = "";
			else
				this.txtGorusmeSonucu.Text = "";
		}

		private void groupHeader1_Format(object sender, EventArgs eArgs)
		{
			// The group breaks on OgrenciID with a new page before it, so this runs once per
			// student, before that student's first detail row.
			siraNo = 0;
		}

        #region load Resource
        private void loadResourceValues()
        {
            this.lblSinifKoduNumarasi.Text = this.getResourceValue("rptOgrenciGorusmeleri_SinifKoduNumarasi");
            this.lblAdiSoyadi.Text = this.getResourceValue("rptOgrenciGorusmeleri_AdiSoyadi");
            this.lblDersYili.Text = this.getResourceValue("rptOgrenciGorusmeleri_DersYili");
            this.lblSira.Text = this.getResourceValue("rptOgrenciGorusmeleri_Sira");
            this.lblGorusmeTipi.Text = this.getResourceValue("rptOgrenciGorusmeleri_GorusmeTipi");
            this.lblGorusmeNedeni.Text = this.getResourceValue("rptOgrenciGorusmeleri_GorusmeNedeni");
			this.lblGonderenAdiSoyadi.Text = this.getResourceValue("rptOgrenciGorusmeleri_GonderenAdiSoyadi");
			// The key is spelled GondermeTarihi while the label is lblGonderilmeTarihi, so the
			// resource entry must use the key exactly as written here.
			this.lblGonderilmeTarihi.Text = this.getResourceValue("rptOgrenciGorusmeleri_GondermeTarihi");
			this.lblGorusmeSonuc.Text = this.getResourceValue("rptOgrenciGorusmeleri_GorusmeSonucu");
        }

        private string getResourceValue(string s)
        {
            return ResourceManager.getResourceValue(s);

        }
        #endregion

        /// <summary>
        /// Nothing in the code resets this counter, so page numbers run on across students: if the
        /// first student fills two pages, the next student's first page shows 3.
        /// </summary>
        int sayfaNo;
        private void pageFooter_Format(object sender, EventArgs eArgs)
        {
            sayfaNo += 1;
            this.txtSayfaNo.Text = sayfaNo.ToString();
        }
	}
}
