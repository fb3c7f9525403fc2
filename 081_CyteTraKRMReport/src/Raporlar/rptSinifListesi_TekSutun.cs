/*
 * Prints a roster page set per class. The constructor fills the fixed captions, and DataInitialize
 * adds three unbound fields. For each record, FetchData fills those fields with the gender
 * abbreviation, the remark text and the shortened language. The group header resets the per-class
 * counters and looks up the homeroom teacher. The detail events number the rows, count genders,
 * equalise control heights and, when the option is on, draw bottom rules only at chosen rows. The
 * group footer prints the counts collected during the class. rowNumber and groupRowCount are
 * shared between the group header and detail_Format, so the bottom-rule logic depends on both.
 */
using System.Data.Common;


namespace CyteTra.KRM.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptSinifListesi_TekSutun.
	/// </summary>
	public partial class rptSinifListesi_TekSutun : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Row number shown in txtSiraNo; it is reset to zero at each new class and incremented
		/// once per printed detail row.
		/// </summary>
		private int siraNo;
		/// <summary>
		/// Boy and girl tallies for the current class, filled in detail_BeforePrint and read by
		/// groupFooter1_Format.
		/// </summary>
		private int erkekSayisi;
		private int kizSayisi;
		/// <summary>
		/// Running position within the current class, used only by detail_Format when bottom rules
		/// are suppressed; it is compared with groupRowCount.
		/// </summary>
		private int rowNumber;
		private CyteTra.GNL.Report.ReportOkulBilgileri okulBilg;
		private CyteTra.GNL.Report.ReportSinifBilgileri sinifBilg;

		private CyteTra.GNL.Report.RaporSinifListesiOptions _options;
        private string _dersYiliID;
        /// <summary>
        /// Number of table rows whose SinifID matches the current class, counted when that class's
        /// header first prints.
        /// </summary>
        private int groupRowCount;

		public rptSinifListesi_TekSutun(string dersYiliID, CyteTra.GNL.Report.RaporSinifListesiOptions options, CyteTra.GNL.Report.OnayList onayList)
        {
			InitializeComponent();
            _options = options;
            _dersYiliID = dersYiliID;

			// The page counter runs per class, because sayfaReportInfo is summarised over
			// groupHeader1 in the designer.
			string sayfaText = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_SayfaText");
			sayfaReportInfo.FormatString = sayfaText + " : {PageNumber} / {PageCount}";

            //Onaylar
            CyteTra.GNL.Report.ReportUtilities.SetOnaylar(groupFooter1, onayList);


        	this.lblSinifListesiText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_SinifListesiText");
            this.lblErkekOgrMevcuduText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_ErkekOgrMevcuduText");
            this.lblKizOgrMevcuduText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_KizOgrMevcuduText");
            this.lblSinifMevcuduText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_SinifMevcuduText");
            this.lblSinifOgretmeniText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_SinifOgretmeniText");
			this.lblUpAdiText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_UpAdiText");
			this.lblUpSoyadiText.Text = 
				CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_UpSoyadiText");
			this.lblUpCText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_KisaltilmisCinsiyetText");
			this.lblUpOgrNoText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_UpOgrNoText");
			this.lblUpSinifText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_UpSinifText");
			this.lblUpSNText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_UpSNText");
			this.lblUpAlanDalText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_UpAlanDalText");
			this.lblUpAciklamaText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_UpAciklamaText");
        }

        /// <summary>
        /// Sets up state before any data is read: the initial border style, the compact detail
        /// height and the school and class lookup helpers.
        /// </summary>
        private void rptSinifListesi_ReportStart(object sender, System.EventArgs e)
        {
        	// With rules suppressed, every row starts borderless, and detail_Format later turns
        	// the rule on only at selected rows.
        	if (_options.AltCizgilerCikmasin)
        	{
				showBottomBorders(false);
        	}
			// Shrinks the detail band to one text-box height, so each student takes a single line
			// unless a control grows.
			this.detail.Height = txtSiraNo.Size.Height;

        	System.Data.DataSet ds = this.DataSource as System.Data.DataSet;
			if (ds != null)
			{
				// okulBilg is built only when DataSource is a DataSet, and pageHeader_Format reads
				// okulBilg.Baslik without a null check.
				okulBilg = new CyteTra.GNL.Report.ReportOkulBilgileri(ds.Tables["OKUL"], ds.Tables[2], ds.Tables[3]);
			}

			sinifBilg = new CyteTra.GNL.Report.ReportSinifBilgileri(_dersYiliID);
        }

        /// <summary>
        /// Prepares per-class state. The header repeats on every page, so the IsRepeating check
        /// makes sure the counters reset only once per class.
        /// </summary>
        private void groupHeader1_BeforePrint(object sender, System.EventArgs e)
        {
        	System.Data.DataSet ds = this.DataSource as System.Data.DataSet;
        	if (ds.Tables[this.DataMember].Rows.Count > 0 && !groupHeader1.IsRepeating)
        	{
				// Subtracting the previous class size brings rowNumber back to zero. For example,
				// after a 45-row class rowNumber is 45, and 45 - 45 gives 0. On the first class
				// both values are 0.
				rowNumber -= groupRowCount;
				string sinifID = this.Fields["SinifID"].Value.ToString();
        		// Single quotes are doubled so that a class id containing an apostrophe still
        		// forms a valid DataTable.Select filter.
        		groupRowCount = (ds.Tables[this.DataMember].Select("SinifID='" + sinifID.Replace("'", "''") + "'")).Length;
        		siraNo = 0;
        		erkekSayisi = 0;
        		kizSayisi = 0;
        	}   	
        }

        /// <summary>
        /// Shows the name of the first teacher returned for this class as the homeroom teacher. It
        /// is skipped on repeated headers and when SinifID is DBNull.
        /// </summary>
        private void groupHeader1_Format(object sender, System.EventArgs e)
        {
        	if (!groupHeader1.IsRepeating && this.Fields["SinifID"].Value != null)
        	{
				object sinifID = this.Fields["SinifID"].Value;
        		if (sinifID != System.DBNull.Value)
        		{
					this.lblSinifOgrt.Text = sinifBilg.getOgretmenList(sinifID.ToString(), CyteTra.GNL.Entities.OgretmenTurleri.SinifOgretmeni)[0].AdSoyad;
        		}
        	}
        }

		/// <summary>
		/// Runs once per printed student row and updates the running number and the gender tallies
		/// before the row is drawn.
		/// </summary>
		private void detail_BeforePrint(object sender, System.EventArgs e)
		{
			siraNo++;
			this.txtSiraNo.Text = siraNo.ToString();
			
			// A row with a null CinsiyetID is counted as neither gender, so the footer total can
			// be smaller than the number of rows.
			if ((this.DataSource as System.Data.DataSet).Tables[this.DataMember].Rows.Count > 0 && this.Fields["CinsiyetID"].Value != System.DBNull.Value)
			{
				// Any value other than Erkek is counted as a girl.
				if ((CyteTra.GNL.Entities.Cinsiyetler)this.Fields["CinsiyetID"].Value == CyteTra.GNL.Entities.Cinsiyetler.Erkek)
				{
					erkekSayisi++;
				}
				else
				{
					kizSayisi++;
				}
			}
			
			// Every TextBox and Label is given the tallest TextBox height. A grown remark box then
			// leaves no gaps in the separators or border lines.
			float tmp = findMaxHeight();
			foreach (DataDynamics.ActiveReports.ARControl ctl in this.detail.Controls)
			{
				if (ctl is DataDynamics.ActiveReports.TextBox)
				{
					(ctl as DataDynamics.ActiveReports.TextBox).Height = tmp;
				}
				else if (ctl is DataDynamics.ActiveReports.Label)
				{
					(ctl as DataDynamics.ActiveReports.Label).Height = tmp;
				}
			}
		}

		/// <summary>
		/// The class total is derived from the two tallies. For example, 20 boys and 18 girls print
		/// 38.
		/// </summary>
		private void groupFooter1_Format(object sender, System.EventArgs e)
		{
			lbErkekMevcut.Text = erkekSayisi.ToString();
			lbKizMevcut.Text = kizSayisi.ToString();
			lbSinifMevcut.Text = (erkekSayisi + kizSayisi).ToString();
		}

		private void pageHeader_Format(object sender, System.EventArgs e)
		{
			lblOkulAdi.Text = okulBilg.Baslik;
		}

		/// <summary>
		/// Fills the unbound fields for each record before it is bound to the detail controls.
		/// </summary>
		private void rptSinifListesi_TekSutun_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
		{
			if ((this.DataSource as System.Data.DataSet).Tables[this.DataMember].Rows.Count > 0)
			{
				if (this.Fields["CinsiyetID"].Value != System.DBNull.Value)
				{
					if ((CyteTra.GNL.Entities.Cinsiyetler)this.Fields["CinsiyetID"].Value == CyteTra.GNL.Entities.Cinsiyetler.Erkek)
					{
						this.Fields["CNS"].Value = CyteTra.GNL.Business.ResourceManager.getEnumAbbreviation(typeof(CyteTra.GNL.Entities.Cinsiyetler), CyteTra.GNL.Entities.Cinsiyetler.Erkek);
					}
					else
					{
						this.Fields["CNS"].Value = CyteTra.GNL.Business.ResourceManager.getEnumAbbreviation(typeof(CyteTra.GNL.Entities.Cinsiyetler), CyteTra.GNL.Entities.Cinsiyetler.Kiz);
					}
				}

				// Remarks are joined with single spaces in a fixed order: fee-paying, scholarship,
				// day, boarding. For example, a record with Burslu and Yatili true gets the
				// scholarship text, a space, then the boarding text.
				if (_options.Aciklamali)
				{
					string aciklama = string.Empty;

					if (this.Fields["Parali"].Value != System.DBNull.Value && (bool)this.Fields["Parali"].Value)
					{
						if (aciklama != string.Empty)
                            aciklama += " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSinifListesi_Parali");
						else
                            aciklama = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSinifListesi_Parali");
					}

					if (this.Fields["Burslu"].Value != System.DBNull.Value && (bool)this.Fields["Burslu"].Value)
					{
						if (aciklama != string.Empty)
                            aciklama += " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSinifListesi_Burslu");
						else
                            aciklama = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSinifListesi_Burslu");
					}

					if (this.Fields["Gunduzlu"].Value != System.DBNull.Value && (bool)this.Fields["Gunduzlu"].Value)
					{
						if (aciklama != string.Empty)
							aciklama += " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSinifListesi_Gunduzlu");
						else
							aciklama = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSinifListesi_Gunduzlu");
					}

					if (this.Fields["Yatili"].Value != System.DBNull.Value && (bool)this.Fields["Yatili"].Value)
					{
						if (aciklama != string.Empty)
							aciklama += " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSinifListesi_Yatili");
						else
							aciklama = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSinifListesi_Yatili");
					}

					this.Fields["Aciklama"].Value = aciklama;
				}
				else
				{
					this.Fields["Aciklama"].Value = "";
				}

				// The absence and pending remarks are appended even when Aciklamali is false, and
				// in that case they start from an empty string.
				if (_options.DevamsizliktanKalanlarCiksin && this.Fields["Devam"].Value.ToString() != string.Empty)
				{
					if (this.Fields["Aciklama"].Value.ToString() == string.Empty)
						this.Fields["Aciklama"].Value = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSinifListesi_DevamsizliktanBasarisiz");
					else
						this.Fields["Aciklama"].Value += " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSinifListesi_DevamsizliktanBasarisiz");
				}

				// Beklemeli is compared as text, so any value other than "0", including an empty
				// one, adds the pending remark.
				if (_options.BeklemelilerCiksin && this.Fields["Beklemeli"].Value.ToString() != "0")
				{
					if (this.Fields["Aciklama"].Value.ToString() == string.Empty)
						this.Fields["Aciklama"].Value = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSinifListesi_Beklemeli");
					else
						this.Fields["Aciklama"].Value += " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSinifListesi_Beklemeli");
				}
				
				if (this.Fields["YabanciDil"].Value != System.DBNull.Value)
				{
					// Languages longer than three characters are cut to their first three, so
					// "Almanca" becomes "Alm" to fit the narrow column. Shorter values are copied
					// unchanged.
					if ((System.Convert.ToString(this.Fields["YabanciDil"].Value)).Length > 3)
					{
						this.Fields["ShortDil"].Value = (System.Convert.ToString(this.Fields["YabanciDil"].Value)).Substring(0,3);
					}
					else
						this.Fields["ShortDil"].Value = this.Fields["YabanciDil"].Value;
				}
			}
		}

		/// <summary>
		/// Registers the unbound fields that FetchData writes to and that txtCinsiyet, txtAciklama
		/// and lblDil are bound to. They must exist before the first fetch.
		/// </summary>
		private void rptSinifListesi_TekSutun_DataInitialize(object sender, System.EventArgs e)
		{
			this.Fields.Add("CNS");
			this.Fields.Add("Aciklama");
			this.Fields.Add("ShortDil");
		}

		/// <summary>
		/// Border styles persist on the shared controls between rows, so each formatted row must
		/// set them explicitly one way or the other.
		/// </summary>
		private void detail_Format(object sender, System.EventArgs e)
		{
			if (_options.AltCizgilerCikmasin)
			{
				rowNumber += 1;
				// The rule is drawn on the last row of the class and on every 41st row. For a
				// 45-row class, rows 41 and 45 get it.
				if (rowNumber == groupRowCount || rowNumber % 41 == 0)
				{
					showBottomBorders(true);
					return;
				}

				showBottomBorders(false);
			}
		}

		/// <summary>
		/// Switches the bottom border of all eight data controls and the five spacer labels
		/// together, so the row rule stays continuous across the page width.
		/// </summary>
		private void showBottomBorders(bool show)
		{
			if (show)
			{
				this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
				this.txtNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
				this.txtAd.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
				this.txtSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
				this.txtCinsiyet.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
				this.txtAlanDal.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
				this.txtAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
				this.lblDil.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;


				this.lblBosluk1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
				this.lblBosluk2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
				this.lblBosluk3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
				this.lblBosluk4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
				this.lblBosluk8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			}
			else
			{
				this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
				this.txtNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
				this.txtAd.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
				this.txtSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
				this.txtCinsiyet.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
				this.txtAlanDal.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
				this.txtAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
				this.lblDil.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;


				this.lblBosluk1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
				this.lblBosluk2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
				this.lblBosluk3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
				this.lblBosluk4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
				this.lblBosluk8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			}
		}

		/// <summary>
		/// Scans only TextBoxes, not Labels, and returns 0 if the detail band has none.
		/// </summary>
		private float findMaxHeight()
		{
			float maxHeight = 0;
			foreach (DataDynamics.ActiveReports.ARControl ctl in this.detail.Controls)
			{
				if (ctl is DataDynamics.ActiveReports.TextBox)
				{
					if ((ctl as DataDynamics.ActiveReports.TextBox).Height > maxHeight)
					{
						maxHeight = (ctl as DataDynamics.ActiveReports.TextBox).Height;
					}
				}
			}

			return maxHeight;
		}
	}
}
