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
				else
					this.Fields["CNS"].Value = "";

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

				// Beklemeli is compared as text, so any non-null value other than "0" adds the
				// pending remark.
				if (_options.BeklemelilerCiksin && this.Fields["Beklemeli"].Value != System.DBNull.Value && this.Fields["Beklemeli"].Value.ToString() != "0")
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
				else
					this.Fields["ShortDil"].Value = "";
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

        
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        
        private DataDynamics.ActiveReports.Detail detail;
        
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        
        private System.ComponentModel.Container components;
        
        private DataDynamics.ActiveReports.Field SiraNo;
        
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        
        private DataDynamics.ActiveReports.TextBox txtNumarasi;
        
        private DataDynamics.ActiveReports.TextBox txtAd;
        
        private DataDynamics.ActiveReports.Field Numarasi;
        
        private DataDynamics.ActiveReports.Field Adi;
        
        private DataDynamics.ActiveReports.Field Cinsiyet;
        
        private DataDynamics.ActiveReports.Field Devam;
        
        private DataDynamics.ActiveReports.ReportInfo reportInfo2;
        
        private DataDynamics.ActiveReports.Label lblOkulAdi;

        private DataDynamics.ActiveReports.Label lblUpSNText;
        
        private DataDynamics.ActiveReports.Label lblUpOgrNoText;
        
        private DataDynamics.ActiveReports.Label lblUpAdiText;
        
        private DataDynamics.ActiveReports.Label lblUpAlanDalText;
        
        private DataDynamics.ActiveReports.TextBox txtCinsiyet;

        private DataDynamics.ActiveReports.Label lblUpSinifText;
        
        private DataDynamics.ActiveReports.Label lblUpCText;

        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        
        private DataDynamics.ActiveReports.TextBox txtSinifKodu1;
        
        private DataDynamics.ActiveReports.Field SinifKodu;

        private DataDynamics.ActiveReports.Label lbSinifMevcut;

        private DataDynamics.ActiveReports.Label lbKizMevcut;
        
        private DataDynamics.ActiveReports.Label lbErkekMevcut;
        
        private DataDynamics.ActiveReports.Label lblKizOgrMevcuduText;
        
        private DataDynamics.ActiveReports.Label lblErkekOgrMevcuduText;
        
        private DataDynamics.ActiveReports.Label lblSinifMevcuduText;
        
        private DataDynamics.ActiveReports.Label lblSinifOgretmeniText;
        
        private DataDynamics.ActiveReports.Label lblSinifListesiText;
        
        private DataDynamics.ActiveReports.TextBox txtAlanDal;
        
        private DataDynamics.ActiveReports.Field SinifID;

        private DataDynamics.ActiveReports.Label lblBosluk1;

        private DataDynamics.ActiveReports.Label lblBosluk2;

        private DataDynamics.ActiveReports.Label lblBosluk3;

        private DataDynamics.ActiveReports.Field CinsiyetID;

        private DataDynamics.ActiveReports.Label lblUpSoyadiText;


        private DataDynamics.ActiveReports.TextBox txtSoyad;

        private DataDynamics.ActiveReports.Label lblBosluk8;

        private DataDynamics.ActiveReports.Label lblUpDilText;

        private DataDynamics.ActiveReports.Label lblUpAciklamaText;

        private DataDynamics.ActiveReports.Label lblDil;

        private DataDynamics.ActiveReports.TextBox txtAciklama;
        
        private DataDynamics.ActiveReports.Field Soyadi;

        private DataDynamics.ActiveReports.Field Gunduzlu;

        private DataDynamics.ActiveReports.Field Yatili;

        private DataDynamics.ActiveReports.Field Burslu;

        private DataDynamics.ActiveReports.Field Parali;

		private DataDynamics.ActiveReports.Label lblBosluk4;

		private DataDynamics.ActiveReports.Label label17;

		private DataDynamics.ActiveReports.Label label18;

		private DataDynamics.ActiveReports.Label label19;

		private DataDynamics.ActiveReports.Field YabanciDil;

		private DataDynamics.ActiveReports.Label label1;

		private DataDynamics.ActiveReports.Label label2;

		private DataDynamics.ActiveReports.TextBox txtOnay1;

		private DataDynamics.ActiveReports.TextBox txtOnay2;

		private DataDynamics.ActiveReports.Label lblSinifOgrt;

		private DataDynamics.ActiveReports.Field BolumIsimAdi;

		private DataDynamics.ActiveReports.ReportInfo sayfaReportInfo;

        #region ActiveReport Designer generated code
        
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        
		private void InitializeComponent() 
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSinifListesi_TekSutun));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lblOkulAdi = new DataDynamics.ActiveReports.Label();
			this.lblSinifListesiText = new DataDynamics.ActiveReports.Label();
			this.reportInfo2 = new DataDynamics.ActiveReports.ReportInfo();
			this.lblUpSNText = new DataDynamics.ActiveReports.Label();
			this.lblUpOgrNoText = new DataDynamics.ActiveReports.Label();
			this.lblUpAdiText = new DataDynamics.ActiveReports.Label();
			this.lblUpAlanDalText = new DataDynamics.ActiveReports.Label();
			this.lblUpSinifText = new DataDynamics.ActiveReports.Label();
			this.lblUpCText = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
			this.txtAlanDal = new DataDynamics.ActiveReports.TextBox();
			this.txtCinsiyet = new DataDynamics.ActiveReports.TextBox();
			this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
			this.txtAd = new DataDynamics.ActiveReports.TextBox();
			this.lblBosluk1 = new DataDynamics.ActiveReports.Label();
			this.lblBosluk2 = new DataDynamics.ActiveReports.Label();
			this.lblBosluk3 = new DataDynamics.ActiveReports.Label();
			this.txtSoyad = new DataDynamics.ActiveReports.TextBox();
			this.lblBosluk8 = new DataDynamics.ActiveReports.Label();
			this.lblDil = new DataDynamics.ActiveReports.Label();
			this.txtAciklama = new DataDynamics.ActiveReports.TextBox();
			this.lblBosluk4 = new DataDynamics.ActiveReports.Label();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.SiraNo = new DataDynamics.ActiveReports.Field();
			this.Numarasi = new DataDynamics.ActiveReports.Field();
			this.Adi = new DataDynamics.ActiveReports.Field();
			this.Cinsiyet = new DataDynamics.ActiveReports.Field();
			this.Devam = new DataDynamics.ActiveReports.Field();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.txtSinifKodu1 = new DataDynamics.ActiveReports.TextBox();
			this.lblUpSoyadiText = new DataDynamics.ActiveReports.Label();
			this.lblUpDilText = new DataDynamics.ActiveReports.Label();
			this.lblUpAciklamaText = new DataDynamics.ActiveReports.Label();
			this.label2 = new DataDynamics.ActiveReports.Label();
			this.sayfaReportInfo = new DataDynamics.ActiveReports.ReportInfo();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.lblSinifOgrt = new DataDynamics.ActiveReports.Label();
			this.txtOnay1 = new DataDynamics.ActiveReports.TextBox();
			this.txtOnay2 = new DataDynamics.ActiveReports.TextBox();
			this.lbSinifMevcut = new DataDynamics.ActiveReports.Label();
			this.lbKizMevcut = new DataDynamics.ActiveReports.Label();
			this.lbErkekMevcut = new DataDynamics.ActiveReports.Label();
			this.lblKizOgrMevcuduText = new DataDynamics.ActiveReports.Label();
			this.lblErkekOgrMevcuduText = new DataDynamics.ActiveReports.Label();
			this.lblSinifMevcuduText = new DataDynamics.ActiveReports.Label();
			this.lblSinifOgretmeniText = new DataDynamics.ActiveReports.Label();
			this.label17 = new DataDynamics.ActiveReports.Label();
			this.label18 = new DataDynamics.ActiveReports.Label();
			this.label19 = new DataDynamics.ActiveReports.Label();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.SinifKodu = new DataDynamics.ActiveReports.Field();
			this.SinifID = new DataDynamics.ActiveReports.Field();
			this.CinsiyetID = new DataDynamics.ActiveReports.Field();
			this.Soyadi = new DataDynamics.ActiveReports.Field();
			this.Gunduzlu = new DataDynamics.ActiveReports.Field();
			this.Yatili = new DataDynamics.ActiveReports.Field();
			this.Burslu = new DataDynamics.ActiveReports.Field();
			this.Parali = new DataDynamics.ActiveReports.Field();
			this.YabanciDil = new DataDynamics.ActiveReports.Field();
			this.BolumIsimAdi = new DataDynamics.ActiveReports.Field();
			((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifListesiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpSNText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpOgrNoText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpAdiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpAlanDalText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpSinifText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpCText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAlanDal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCinsiyet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBosluk1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBosluk2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBosluk3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSoyad)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBosluk8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDil)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBosluk4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpSoyadiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpDilText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpAciklamaText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sayfaReportInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinifMevcut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbKizMevcut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbErkekMevcut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKizOgrMevcuduText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblErkekOgrMevcuduText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifMevcuduText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifOgretmeniText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblOkulAdi,
            this.lblSinifListesiText,
            this.reportInfo2});
			this.pageHeader.Height = 1.34375F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// lblOkulAdi
			// 
			this.lblOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.lblOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.lblOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulAdi.Border.RightColor = System.Drawing.Color.Black;
			this.lblOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulAdi.Border.TopColor = System.Drawing.Color.Black;
			this.lblOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulAdi.Height = 0.9104331F;
			this.lblOkulAdi.HyperLink = null;
			this.lblOkulAdi.Left = 1.082677F;
			this.lblOkulAdi.Name = "lblOkulAdi";
			this.lblOkulAdi.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow;" +
				" vertical-align: middle; ";
			this.lblOkulAdi.Text = "";
			this.lblOkulAdi.Top = 0.1476378F;
			this.lblOkulAdi.Width = 5.093504F;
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
			this.lblSinifListesiText.Left = 2.189961F;
			this.lblSinifListesiText.Name = "lblSinifListesiText";
			this.lblSinifListesiText.Style = "ddo-char-set: 1; text-decoration: none; text-align: center; font-size: 9.75pt; fo" +
				"nt-family: Arial Narrow; ";
			this.lblSinifListesiText.Text = "SINIF LİSTESİ";
			this.lblSinifListesiText.Top = 1.107283F;
			this.lblSinifListesiText.Width = 2.706693F;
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
			this.reportInfo2.FormatString = "Tarih {RunDateTime:dd/MM/yyyy}";
			this.reportInfo2.Height = 0.2083333F;
			this.reportInfo2.Left = 5.634842F;
			this.reportInfo2.MultiLine = false;
			this.reportInfo2.Name = "reportInfo2";
			this.reportInfo2.Style = "ddo-char-set: 1; text-align: right; font-size: 9.75pt; font-family: Arial Narrow" +
				"; ";
			this.reportInfo2.Top = 1.107283F;
			this.reportInfo2.Width = 1.5625F;
			// 
			// lblUpSNText
			// 
			this.lblUpSNText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblUpSNText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpSNText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblUpSNText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpSNText.Border.RightColor = System.Drawing.Color.Black;
			this.lblUpSNText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblUpSNText.Border.TopColor = System.Drawing.Color.Black;
			this.lblUpSNText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpSNText.Height = 0.2083333F;
			this.lblUpSNText.HyperLink = null;
			this.lblUpSNText.Left = 0.1722441F;
			this.lblUpSNText.Name = "lblUpSNText";
			this.lblUpSNText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
				"-family: Arial Narrow; vertical-align: middle; ";
			this.lblUpSNText.Text = "S.N.";
			this.lblUpSNText.Top = 0.2706693F;
			this.lblUpSNText.Width = 0.555F;
			// 
			// lblUpOgrNoText
			// 
			this.lblUpOgrNoText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblUpOgrNoText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpOgrNoText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblUpOgrNoText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpOgrNoText.Border.RightColor = System.Drawing.Color.Black;
			this.lblUpOgrNoText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblUpOgrNoText.Border.TopColor = System.Drawing.Color.Black;
			this.lblUpOgrNoText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpOgrNoText.Height = 0.2083333F;
			this.lblUpOgrNoText.HyperLink = null;
			this.lblUpOgrNoText.Left = 0.7347441F;
			this.lblUpOgrNoText.Name = "lblUpOgrNoText";
			this.lblUpOgrNoText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
				"-family: Arial Narrow; vertical-align: middle; ";
			this.lblUpOgrNoText.Text = "ÖĞR.NO";
			this.lblUpOgrNoText.Top = 0.2706693F;
			this.lblUpOgrNoText.Width = 0.7291667F;
			// 
			// lblUpAdiText
			// 
			this.lblUpAdiText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblUpAdiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpAdiText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblUpAdiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpAdiText.Border.RightColor = System.Drawing.Color.Black;
			this.lblUpAdiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblUpAdiText.Border.TopColor = System.Drawing.Color.Black;
			this.lblUpAdiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpAdiText.Height = 0.2083333F;
			this.lblUpAdiText.HyperLink = null;
			this.lblUpAdiText.Left = 1.451772F;
			this.lblUpAdiText.Name = "lblUpAdiText";
			this.lblUpAdiText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
				"-family: Arial Narrow; vertical-align: middle; ";
			this.lblUpAdiText.Text = "ADI";
			this.lblUpAdiText.Top = 0.2706693F;
			this.lblUpAdiText.Width = 1.32874F;
			// 
			// lblUpAlanDalText
			// 
			this.lblUpAlanDalText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblUpAlanDalText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpAlanDalText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblUpAlanDalText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpAlanDalText.Border.RightColor = System.Drawing.Color.Black;
			this.lblUpAlanDalText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblUpAlanDalText.Border.TopColor = System.Drawing.Color.Black;
			this.lblUpAlanDalText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpAlanDalText.Height = 0.2083333F;
			this.lblUpAlanDalText.HyperLink = null;
			this.lblUpAlanDalText.Left = 4.709646F;
			this.lblUpAlanDalText.Name = "lblUpAlanDalText";
			this.lblUpAlanDalText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
				"-family: Arial Narrow; vertical-align: middle; ";
			this.lblUpAlanDalText.Text = "ALAN / DAL";
			this.lblUpAlanDalText.Top = 0.2706693F;
			this.lblUpAlanDalText.Width = 1.525591F;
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
			this.lblUpSinifText.Text = "SINIF";
			this.lblUpSinifText.Top = 0.0246063F;
			this.lblUpSinifText.Width = 0.7086614F;
			// 
			// lblUpCText
			// 
			this.lblUpCText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblUpCText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpCText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblUpCText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpCText.Border.RightColor = System.Drawing.Color.Black;
			this.lblUpCText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblUpCText.Border.TopColor = System.Drawing.Color.Black;
			this.lblUpCText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpCText.Height = 0.2083333F;
			this.lblUpCText.HyperLink = null;
			this.lblUpCText.Left = 4.183071F;
			this.lblUpCText.Name = "lblUpCText";
			this.lblUpCText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
				"-family: Arial Narrow; vertical-align: middle; ";
			this.lblUpCText.Text = "C";
			this.lblUpCText.Top = 0.2706693F;
			this.lblUpCText.Width = 0.1722441F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSiraNo,
            this.txtAlanDal,
            this.txtCinsiyet,
            this.txtNumarasi,
            this.txtAd,
            this.lblBosluk1,
            this.lblBosluk2,
            this.lblBosluk3,
            this.txtSoyad,
            this.lblBosluk8,
            this.lblDil,
            this.txtAciklama,
            this.lblBosluk4});
			this.detail.Height = 0.5520833F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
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
			this.txtSiraNo.DataField = "SiraNo";
			this.txtSiraNo.Height = 0.2083333F;
			this.txtSiraNo.Left = 0.2122441F;
			this.txtSiraNo.MultiLine = false;
			this.txtSiraNo.Name = "txtSiraNo";
			this.txtSiraNo.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow" +
				"; vertical-align: middle; ";
			this.txtSiraNo.Text = "txtSiraNo1";
			this.txtSiraNo.Top = 0F;
			this.txtSiraNo.Width = 0.5225F;
			// 
			// txtAlanDal
			// 
			this.txtAlanDal.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAlanDal.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAlanDal.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAlanDal.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAlanDal.Border.RightColor = System.Drawing.Color.Black;
			this.txtAlanDal.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAlanDal.Border.TopColor = System.Drawing.Color.Black;
			this.txtAlanDal.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAlanDal.CanGrow = false;
			this.txtAlanDal.DataField = "BolumIsimAdi";
			this.txtAlanDal.Height = 0.2083333F;
			this.txtAlanDal.Left = 4.749646F;
			this.txtAlanDal.MultiLine = false;
			this.txtAlanDal.Name = "txtAlanDal";
			this.txtAlanDal.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; white-space: nowra" +
				"p; ";
			this.txtAlanDal.Text = null;
			this.txtAlanDal.Top = 0F;
			this.txtAlanDal.Width = 1.488189F;
			// 
			// txtCinsiyet
			// 
			this.txtCinsiyet.Border.BottomColor = System.Drawing.Color.Black;
			this.txtCinsiyet.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtCinsiyet.Border.LeftColor = System.Drawing.Color.Black;
			this.txtCinsiyet.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtCinsiyet.Border.RightColor = System.Drawing.Color.Black;
			this.txtCinsiyet.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtCinsiyet.Border.TopColor = System.Drawing.Color.Black;
			this.txtCinsiyet.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtCinsiyet.DataField = "CNS";
			this.txtCinsiyet.Height = 0.2083333F;
			this.txtCinsiyet.Left = 4.183071F;
			this.txtCinsiyet.MultiLine = false;
			this.txtCinsiyet.Name = "txtCinsiyet";
			this.txtCinsiyet.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow" +
				"; vertical-align: middle; ";
			this.txtCinsiyet.Text = null;
			this.txtCinsiyet.Top = 0F;
			this.txtCinsiyet.Width = 0.1722441F;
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
			this.txtNumarasi.DataField = "Numarasi";
			this.txtNumarasi.Height = 0.2083333F;
			this.txtNumarasi.Left = 0.7535827F;
			this.txtNumarasi.MultiLine = false;
			this.txtNumarasi.Name = "txtNumarasi";
			this.txtNumarasi.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
				"ddle; ";
			this.txtNumarasi.Text = "txtNumarasi1";
			this.txtNumarasi.Top = 0F;
			this.txtNumarasi.Width = 0.6891667F;
			// 
			// txtAd
			// 
			this.txtAd.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAd.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAd.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAd.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAd.Border.RightColor = System.Drawing.Color.Black;
			this.txtAd.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAd.Border.TopColor = System.Drawing.Color.Black;
			this.txtAd.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAd.DataField = "Adi";
			this.txtAd.Height = 0.2083333F;
			this.txtAd.Left = 1.491772F;
			this.txtAd.MultiLine = false;
			this.txtAd.Name = "txtAd";
			this.txtAd.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
				"ddle; ";
			this.txtAd.Text = "txtAd1";
			this.txtAd.Top = 0F;
			this.txtAd.Width = 1.291339F;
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
			this.lblBosluk2.Left = 0.7347441F;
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
			this.lblBosluk3.Left = 1.451772F;
			this.lblBosluk3.Name = "lblBosluk3";
			this.lblBosluk3.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; ";
			this.lblBosluk3.Text = "";
			this.lblBosluk3.Top = 0F;
			this.lblBosluk3.Width = 0.04F;
			// 
			// txtSoyad
			// 
			this.txtSoyad.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSoyad.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSoyad.Border.RightColor = System.Drawing.Color.Black;
			this.txtSoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSoyad.Border.TopColor = System.Drawing.Color.Black;
			this.txtSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSoyad.DataField = "Soyadi";
			this.txtSoyad.Height = 0.2083333F;
			this.txtSoyad.Left = 2.820512F;
			this.txtSoyad.MultiLine = false;
			this.txtSoyad.Name = "txtSoyad";
			this.txtSoyad.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
				"ddle; ";
			this.txtSoyad.Text = "txtSoyad1";
			this.txtSoyad.Top = 0F;
			this.txtSoyad.Width = 1.362205F;
			// 
			// lblBosluk8
			// 
			this.lblBosluk8.Border.BottomColor = System.Drawing.Color.Black;
			this.lblBosluk8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblBosluk8.Border.LeftColor = System.Drawing.Color.Black;
			this.lblBosluk8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblBosluk8.Border.RightColor = System.Drawing.Color.Black;
			this.lblBosluk8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBosluk8.Border.TopColor = System.Drawing.Color.Black;
			this.lblBosluk8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBosluk8.Height = 0.2083333F;
			this.lblBosluk8.HyperLink = null;
			this.lblBosluk8.Left = 2.780512F;
			this.lblBosluk8.Name = "lblBosluk8";
			this.lblBosluk8.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; ";
			this.lblBosluk8.Text = "";
			this.lblBosluk8.Top = 0F;
			this.lblBosluk8.Width = 0.04F;
			// 
			// lblDil
			// 
			this.lblDil.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDil.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDil.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDil.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDil.Border.RightColor = System.Drawing.Color.Black;
			this.lblDil.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDil.Border.TopColor = System.Drawing.Color.Black;
			this.lblDil.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDil.DataField = "ShortDil";
			this.lblDil.Height = 0.2083333F;
			this.lblDil.HyperLink = null;
			this.lblDil.Left = 4.355315F;
			this.lblDil.MultiLine = false;
			this.lblDil.Name = "lblDil";
			this.lblDil.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow" +
				"; vertical-align: middle; ";
			this.lblDil.Text = "YDtxt";
			this.lblDil.Top = 0F;
			this.lblDil.Width = 0.3543307F;
			// 
			// txtAciklama
			// 
			this.txtAciklama.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAciklama.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAciklama.Border.RightColor = System.Drawing.Color.Black;
			this.txtAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAciklama.Border.TopColor = System.Drawing.Color.Black;
			this.txtAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAciklama.DataField = "Aciklama";
			this.txtAciklama.Height = 0.2083333F;
			this.txtAciklama.Left = 6.25F;
			this.txtAciklama.Name = "txtAciklama";
			this.txtAciklama.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; ";
			this.txtAciklama.Text = null;
			this.txtAciklama.Top = 0F;
			this.txtAciklama.Width = 1.232283F;
			// 
			// lblBosluk4
			// 
			this.lblBosluk4.Border.BottomColor = System.Drawing.Color.Black;
			this.lblBosluk4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblBosluk4.Border.LeftColor = System.Drawing.Color.Black;
			this.lblBosluk4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblBosluk4.Border.RightColor = System.Drawing.Color.Black;
			this.lblBosluk4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBosluk4.Border.TopColor = System.Drawing.Color.Black;
			this.lblBosluk4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBosluk4.Height = 0.2083333F;
			this.lblBosluk4.HyperLink = null;
			this.lblBosluk4.Left = 4.709646F;
			this.lblBosluk4.Name = "lblBosluk4";
			this.lblBosluk4.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; ";
			this.lblBosluk4.Text = "";
			this.lblBosluk4.Top = 0F;
			this.lblBosluk4.Width = 0.04F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0F;
			this.pageFooter.Name = "pageFooter";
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
			// Adi
			// 
			this.Adi.DefaultValue = null;
			this.Adi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Adi.Formula = null;
			this.Adi.Name = "Adi";
			this.Adi.Tag = null;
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
			this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblUpOgrNoText,
            this.lblUpSNText,
            this.lblUpSinifText,
            this.lblUpAdiText,
            this.txtSinifKodu1,
            this.lblUpCText,
            this.lblUpAlanDalText,
			this.lblUpSoyadiText,
			this.lblUpDilText,
			this.lblUpAciklamaText,
            this.label2,
			this.sayfaReportInfo});
			this.groupHeader1.DataField = "SinifKodu";
			this.groupHeader1.Height = 0.4790026F;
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
			this.txtSinifKodu1.Left = 0.8366142F;
			this.txtSinifKodu1.Name = "txtSinifKodu1";
			this.txtSinifKodu1.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
				"ddle; ";
			this.txtSinifKodu1.Text = "txtSinifKodu1";
			this.txtSinifKodu1.Top = 0.0246063F;
			this.txtSinifKodu1.Width = 0.9166667F;
			// 
			// lblUpSoyadiText
			// 
			this.lblUpSoyadiText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblUpSoyadiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpSoyadiText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblUpSoyadiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpSoyadiText.Border.RightColor = System.Drawing.Color.Black;
			this.lblUpSoyadiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblUpSoyadiText.Border.TopColor = System.Drawing.Color.Black;
			this.lblUpSoyadiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpSoyadiText.Height = 0.2083333F;
			this.lblUpSoyadiText.HyperLink = null;
			this.lblUpSoyadiText.Left = 2.780512F;
			this.lblUpSoyadiText.Name = "lblUpSoyadiText";
			this.lblUpSoyadiText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
				"-family: Arial Narrow; vertical-align: middle; ";
			this.lblUpSoyadiText.Text = "SOYADI";
			this.lblUpSoyadiText.Top = 0.2706693F;
			this.lblUpSoyadiText.Width = 1.402559F;
			// 
			// lblUpDilText
			// 
			this.lblUpDilText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblUpDilText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpDilText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblUpDilText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpDilText.Border.RightColor = System.Drawing.Color.Black;
			this.lblUpDilText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblUpDilText.Border.TopColor = System.Drawing.Color.Black;
			this.lblUpDilText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpDilText.Height = 0.2083333F;
			this.lblUpDilText.HyperLink = null;
			this.lblUpDilText.Left = 4.355315F;
			this.lblUpDilText.Name = "lblUpDilText";
			this.lblUpDilText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
				"-family: Arial Narrow; vertical-align: middle; ";
			this.lblUpDilText.Text = "DİL";
			this.lblUpDilText.Top = 0.2706693F;
			this.lblUpDilText.Width = 0.3543307F;
			// 
			// lblUpAciklamaText
			// 
			this.lblUpAciklamaText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblUpAciklamaText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpAciklamaText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblUpAciklamaText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpAciklamaText.Border.RightColor = System.Drawing.Color.Black;
			this.lblUpAciklamaText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpAciklamaText.Border.TopColor = System.Drawing.Color.Black;
			this.lblUpAciklamaText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpAciklamaText.Height = 0.2083333F;
			this.lblUpAciklamaText.HyperLink = null;
			this.lblUpAciklamaText.Left = 6.25F;
			this.lblUpAciklamaText.Name = "lblUpAciklamaText";
			this.lblUpAciklamaText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
				"-family: Arial Narrow; vertical-align: middle; ";
			this.lblUpAciklamaText.Text = "AÇIKLAMA";
			this.lblUpAciklamaText.Top = 0.2706693F;
			this.lblUpAciklamaText.Width = 1.230315F;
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
			this.label2.Left = 0.7135827F;
			this.label2.Name = "label2";
			this.label2.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; white-space: nowrap" +
				"; vertical-align: middle; ";
			this.label2.Text = " :";
			this.label2.Top = 0.0246063F;
			this.label2.Width = 0.1230314F;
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
			this.sayfaReportInfo.FormatString = "Sayfa {PageNumber} / {PageCount}";
			this.sayfaReportInfo.Height = 0.1968504F;
			this.sayfaReportInfo.Left = 5.583333F;
			this.sayfaReportInfo.MultiLine = false;
			this.sayfaReportInfo.Name = "sayfaReportInfo";
			this.sayfaReportInfo.Style = "ddo-char-set: 1; text-align: right; font-size: 9.75pt; font-family: Arial Narrow" +
				"; ";
			this.sayfaReportInfo.SummaryGroup = "groupHeader1";
			this.sayfaReportInfo.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.sayfaReportInfo.Top = 0.0246063F;
			this.sayfaReportInfo.Width = 1.895833F;
			// 
			// groupFooter1
			// 
			this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
			this.lblSinifOgrt,
			this.txtOnay1,
			this.txtOnay2,
            this.lbSinifMevcut,
            this.lbKizMevcut,
            this.lbErkekMevcut,
            this.lblKizOgrMevcuduText,
            this.lblErkekOgrMevcuduText,
            this.lblSinifMevcuduText,
            this.lblSinifOgretmeniText,
            this.label17,
            this.label18,
            this.label19,
            this.label1});
			this.groupFooter1.Height = 1.614583F;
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
			this.lblSinifOgrt.Left = 4.330709F;
			this.lblSinifOgrt.Name = "lblSinifOgrt";
			this.lblSinifOgrt.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.lblSinifOgrt.Text = "";
			this.lblSinifOgrt.Top = 0.3937008F;
			this.lblSinifOgrt.Width = 2.682087F;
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
			this.txtOnay1.Left = 4.133858F;
			this.txtOnay1.Name = "txtOnay1";
			this.txtOnay1.Style = "text-align: center; font-size: 9.75pt; font-family: Arial Narrow; ";
			this.txtOnay1.Text = null;
			this.txtOnay1.Top = 0.9596457F;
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
			this.txtOnay2.Left = 0.8858268F;
			this.txtOnay2.Name = "txtOnay2";
			this.txtOnay2.Style = "text-align: center; font-size: 9.75pt; font-family: Arial Narrow; ";
			this.txtOnay2.Text = null;
			this.txtOnay2.Top = 0.9596457F;
			this.txtOnay2.Width = 2.362205F;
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
			this.lbSinifMevcut.Left = 2.066929F;
			this.lbSinifMevcut.Name = "lbSinifMevcut";
			this.lbSinifMevcut.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.lbSinifMevcut.Text = "";
			this.lbSinifMevcut.Top = 0.5905512F;
			this.lbSinifMevcut.Width = 0.5208333F;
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
			this.lbKizMevcut.Left = 2.066929F;
			this.lbKizMevcut.Name = "lbKizMevcut";
			this.lbKizMevcut.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.lbKizMevcut.Text = "";
			this.lbKizMevcut.Top = 0.1738846F;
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
			this.lbErkekMevcut.Left = 2.066929F;
			this.lbErkekMevcut.Name = "lbErkekMevcut";
			this.lbErkekMevcut.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.lbErkekMevcut.Text = "";
			this.lbErkekMevcut.Top = 0.3822179F;
			this.lbErkekMevcut.Width = 0.5208333F;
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
			this.lblKizOgrMevcuduText.Left = 0.2952756F;
			this.lblKizOgrMevcuduText.Name = "lblKizOgrMevcuduText";
			this.lblKizOgrMevcuduText.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
				"ddle; ";
			this.lblKizOgrMevcuduText.Text = "Kız Öğr. Mevcudu";
			this.lblKizOgrMevcuduText.Top = 0.1722441F;
			this.lblKizOgrMevcuduText.Width = 1.574803F;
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
			this.lblErkekOgrMevcuduText.Left = 0.2952756F;
			this.lblErkekOgrMevcuduText.Name = "lblErkekOgrMevcuduText";
			this.lblErkekOgrMevcuduText.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: m" +
				"iddle; ";
			this.lblErkekOgrMevcuduText.Text = "Erkek Öğr. Mevcudu";
			this.lblErkekOgrMevcuduText.Top = 0.3937008F;
			this.lblErkekOgrMevcuduText.Width = 1.574803F;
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
			this.lblSinifMevcuduText.Height = 0.2214567F;
			this.lblSinifMevcuduText.HyperLink = null;
			this.lblSinifMevcuduText.Left = 0.2952756F;
			this.lblSinifMevcuduText.Name = "lblSinifMevcuduText";
			this.lblSinifMevcuduText.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: m" +
				"iddle; ";
			this.lblSinifMevcuduText.Text = "Sınıf Mevcudu";
			this.lblSinifMevcuduText.Top = 0.5905512F;
			this.lblSinifMevcuduText.Width = 1.574803F;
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
			this.lblSinifOgretmeniText.Left = 2.755905F;
			this.lblSinifOgretmeniText.Name = "lblSinifOgretmeniText";
			this.lblSinifOgretmeniText.Style = "ddo-char-set: 1; text-align: right; font-size: 9.75pt; font-family: Arial Narrow" +
				"; vertical-align: middle; ";
			this.lblSinifOgretmeniText.Text = "Sınıf Öğretmeni";
			this.lblSinifOgretmeniText.Top = 0.3937008F;
			this.lblSinifOgretmeniText.Width = 1.500984F;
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
			this.label17.Left = 1.894685F;
			this.label17.Name = "label17";
			this.label17.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
				"ddle; ";
			this.label17.Text = ":";
			this.label17.Top = 0.1738846F;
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
			this.label18.Left = 1.894685F;
			this.label18.Name = "label18";
			this.label18.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
				"ddle; ";
			this.label18.Text = ":";
			this.label18.Top = 0.3822179F;
			this.label18.Width = 0.07874016F;
			// 
			// label19
			// 
			this.label19.Border.BottomColor = System.Drawing.Color.Black;
			this.label19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label19.Border.LeftColor = System.Drawing.Color.Black;
			this.label19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label19.Border.RightColor = System.Drawing.Color.Black;
			this.label19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label19.Border.TopColor = System.Drawing.Color.Black;
			this.label19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label19.Height = 0.2083333F;
			this.label19.HyperLink = null;
			this.label19.Left = 1.894685F;
			this.label19.Name = "label19";
			this.label19.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
				"ddle; ";
			this.label19.Text = ":";
			this.label19.Top = 0.5905512F;
			this.label19.Width = 0.07874016F;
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
			this.label1.Left = 4.256889F;
			this.label1.Name = "label1";
			this.label1.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
				"ddle; ";
			this.label1.Text = ":";
			this.label1.Top = 0.3937008F;
			this.label1.Width = 0.07381902F;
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
			// Soyadi
			// 
			this.Soyadi.DefaultValue = null;
			this.Soyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Soyadi.Formula = null;
			this.Soyadi.Name = "Soyadi";
			this.Soyadi.Tag = null;
			// 
			// Gunduzlu
			// 
			this.Gunduzlu.DefaultValue = null;
			this.Gunduzlu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Gunduzlu.Formula = null;
			this.Gunduzlu.Name = "Gunduzlu";
			this.Gunduzlu.Tag = null;
			// 
			// Yatili
			// 
			this.Yatili.DefaultValue = null;
			this.Yatili.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Yatili.Formula = null;
			this.Yatili.Name = "Yatili";
			this.Yatili.Tag = null;
			// 
			// Burslu
			// 
			this.Burslu.DefaultValue = null;
			this.Burslu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Burslu.Formula = null;
			this.Burslu.Name = "Burslu";
			this.Burslu.Tag = null;
			// 
			// Parali
			// 
			this.Parali.DefaultValue = null;
			this.Parali.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Parali.Formula = null;
			this.Parali.Name = "Parali";
			this.Parali.Tag = null;
			// 
			// YabanciDil
			// 
			this.YabanciDil.DefaultValue = null;
			this.YabanciDil.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.YabanciDil.Formula = null;
			this.YabanciDil.Name = "YabanciDil";
			this.YabanciDil.Tag = null;
			// 
			// BolumIsimAdi
			// 
			this.BolumIsimAdi.DefaultValue = null;
			this.BolumIsimAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.BolumIsimAdi.Formula = null;
			this.BolumIsimAdi.Name = "BolumIsimAdi";
			this.BolumIsimAdi.Tag = null;
			// 
			// rptSinifListesi_TekSutun
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.SiraNo);
			this.CalculatedFields.Add(this.Numarasi);
			this.CalculatedFields.Add(this.Adi);
			this.CalculatedFields.Add(this.Cinsiyet);
			this.CalculatedFields.Add(this.Devam);
			this.CalculatedFields.Add(this.SinifKodu);
			this.CalculatedFields.Add(this.SinifID);
			this.CalculatedFields.Add(this.CinsiyetID);
			this.CalculatedFields.Add(this.Soyadi);
			this.CalculatedFields.Add(this.Gunduzlu);
			this.CalculatedFields.Add(this.Yatili);
			this.CalculatedFields.Add(this.Burslu);
			this.CalculatedFields.Add(this.Parali);
			this.CalculatedFields.Add(this.YabanciDil);
			this.CalculatedFields.Add(this.BolumIsimAdi);
			this.PageSettings.Margins.Bottom = 0.1968504F;
			this.PageSettings.Margins.Left = 0.3543307F;
			this.PageSettings.Margins.Right = 0.07874016F;
			this.PageSettings.Margins.Top = 0.2755905F;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 7.51263F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 10pt; font-style: normal; font-weight: normal; color: Black; text-align: inher" +
				"it; text-decoration: none; vertical-align: inherit; white-space: inherit; font-f" +
				"amily: Times New Roman; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-size: 16pt; font-style: normal; font-weight: bold; color: Bla" +
				"ck; text-align: inherit; text-decoration: none; vertical-align: inherit; white-s" +
				"pace: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-weight: bold;" +
				" color: Black; text-align: inherit; text-decoration: none; vertical-align: inher" +
				"it; white-space: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-size: 13pt; font-style: normal; font-weight: bold; color: Bla" +
				"ck; text-align: inherit; text-decoration: none; vertical-align: inherit; white-s" +
				"pace: inherit; ", "Heading3", "Normal"));
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptSinifListesi_TekSutun_FetchData);
			this.ReportStart += new System.EventHandler(this.rptSinifListesi_ReportStart);
			this.DataInitialize += new System.EventHandler(this.rptSinifListesi_TekSutun_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifListesiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpSNText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpOgrNoText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpAdiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpAlanDalText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpSinifText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpCText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAlanDal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCinsiyet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBosluk1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBosluk2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBosluk3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSoyad)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBosluk8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDil)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBosluk4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpSoyadiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpDilText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpAciklamaText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sayfaReportInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinifMevcut)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbKizMevcut)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbErkekMevcut)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKizOgrMevcuduText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblErkekOgrMevcuduText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifMevcuduText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifOgretmeniText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
        #endregion
	}
}
