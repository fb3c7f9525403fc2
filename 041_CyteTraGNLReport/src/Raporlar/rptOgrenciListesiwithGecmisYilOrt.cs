/*
 * Prints one row per student with current-year and five prior-year class codes, two averages and a
 * result code, under a group header of year and column headings. The constructor fills the
 * localized headings and year labels and binds the average boxes to one of three sets of data
 * columns. At run time, ReportStart loads the school title, each detail row gets a running
 * sequence number, and the page header uses the shared row counter to find the row that starts the
 * page. The detail Format handler then reformats non-null averages to fixed decimals.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using System.Data;

namespace CyteTra.GNL.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptOgrenciListesiwithGecmisYilOrt
	/// </summary>
	public class rptOgrenciListesiwithGecmisYilOrt : DataDynamics.ActiveReports.ActiveReport3
	{
		#region Member
		/// <summary>
		/// Running sequence number written into each row. It goes up before every detail prints and
		/// is reset to zero at the start of each new class group when grup is set.
		/// </summary>
		private int siraNo;
		/// <summary>
		/// Count of detail rows printed so far, used as the zero-based index of the next row in the
		/// data table. For example, after 35 rows the page header reads row 35, the 36th.
		/// </summary>
		private int rowNumber;
		/// <summary>
		/// Built in ReportStart from tables 1 to 3. It stays null when DataSource is not a DataSet,
		/// and the title then keeps its designed text.
		/// </summary>
		private ReportOkulBilgileri okulBilg;
		/// <summary>
		/// When true, numbering restarts for each class and the page title is formatted with the
		/// class code; when false, the title is blanked.
		/// </summary>
		private bool grup;
		private int kurumGrup;
		private PageHeader pageHeader;
		private Detail detail;
		private PageFooter pageFooter;

		private System.ComponentModel.Container components;
		private Field SiraNo;
		private TextBox txtSiraNo;
		private TextBox txtNumarasi;
		private TextBox txtAdSoyad;
		private Field Numarasi;
		private Field AdiSoyadi;
		private Field Cinsiyet;
		private Field Devam;
		private ReportInfo sayfaReportInfo;
		private Label lblOkulBaslik;
		private Label lblUpSNText;
		private Label lblUpOgrNoText;
		private Label lblUpAdiSoyadiText;
		private Label lblUpSinifText;
		private GroupHeader groupHeader1;
		private GroupFooter groupFooter1;
		private TextBox txtSinifKodu1;
		private Field SinifKodu;
		private Label lblSinifListesiText;
		private Field SinifID;
		private Field CinsiyetID;
		private Field Burslu;
		private Field Yatili;
		private Field Yemekli;
		private Field Servisli;
		private Field Tasimali;
		private Field Gunduzlu;
		private Field Kaynastirmali;
		private Label label11;
		private TextBox textBox1;
		private TextBox txtYBO;
		private TextBox txtAD;
		private TextBox textBox4;
		/// <summary>
		/// Each year label spans 0.984252 in, the width of its four columns: class 0.3149606, plus
		/// two averages at 0.2362205 each, plus the result code at 0.1968504.
		/// </summary>
		private Label lblEgitimYili;
		private TextBox textBox5;
		private TextBox txtYBO1;
		private TextBox txtAD1;
		private TextBox textBox8;
		private TextBox textBox9;
		private TextBox txtYBO2;
		private TextBox txtAD2;
		private TextBox textBox12;
		private Label lblEgitimYili1;
		private Label lblEgitimYili2;
		private TextBox textBox13;
		private TextBox txtYBO3;
		private TextBox txtAD3;
		private TextBox textBox16;
		private TextBox textBox17;
		private TextBox txtYBO4;
		private TextBox txtAD4;
		private TextBox textBox20;
		private TextBox textBox21;
		private TextBox txtYBO5;
		private TextBox txtAD5;
		private TextBox textBox24;
		private Label lblEgitimYili4;
		private Label lblEgitimYili3;
		private Label lblEgitimYili5;
		private TextBox lblADText3;
		private TextBox lblYBOText1;
		private TextBox lblADText1;
		private TextBox lblSncText1;
		private TextBox lblSinifText2;
		private TextBox lblYBOText2;
		private TextBox lblADText2;
		private TextBox lblSncText2;
		private TextBox lblSinifText3;
		private TextBox lblYBOText3;
		private TextBox lblSncText3;
		private TextBox lblSinifText1;
		private TextBox lblSinifText4;
		private TextBox lblYBOText4;
		private TextBox lblADText4;
		private TextBox lblSncText4;
		private TextBox lblSinifText5;
		private TextBox lblYBOText5;
		private TextBox lblADText5;
		private TextBox lblSncText5;
		private TextBox lblSinifText6;
		private TextBox lblYBOText6;
		private TextBox lblADText6;
		private TextBox lblSncText6;
		#endregion	


		#region Constructor
		/// <summary>
		/// InitializeComponent must run first, since every control touched below is created there.
		/// </summary>
		public rptOgrenciListesiwithGecmisYilOrt(CyteTra.GNL.Entities.EgitimYillari egitimYili, bool puan, int kurumGrup)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			string sayfaTextAlias = Business.ResourceManager.getResourceValue("Rpt_SayfaText");
			// Replaces the designer format "Sayfa : {PageNumber} / {PageCount}", so the page count
			// is dropped and only the localized prefix and page number show.
			sayfaReportInfo.FormatString = sayfaTextAlias  +" : {PageNumber}";

			string egitimYili0 = Business.ResourceManager.getEnumDescription(typeof(CyteTra.GNL.Entities.EgitimYillari), egitimYili);
			// Subtracting from the enum steps its underlying value back. A year of 10 yields
			// labels for 10, 9, 8, 7, 6 and 5, placed left to right by each label's position.
			string egitimYili1 = Business.ResourceManager.getEnumDescription(typeof(CyteTra.GNL.Entities.EgitimYillari), egitimYili - 1);
			string egitimYili2 = Business.ResourceManager.getEnumDescription(typeof(CyteTra.GNL.Entities.EgitimYillari), egitimYili - 2);
			string egitimYili3 = Business.ResourceManager.getEnumDescription(typeof(CyteTra.GNL.Entities.EgitimYillari), egitimYili - 3);
			string egitimYili4 = Business.ResourceManager.getEnumDescription(typeof(CyteTra.GNL.Entities.EgitimYillari), egitimYili - 4);
			string egitimYili5 = Business.ResourceManager.getEnumDescription(typeof(CyteTra.GNL.Entities.EgitimYillari), egitimYili - 5);
			lblEgitimYili.Text = egitimYili0;
			lblEgitimYili1.Text = egitimYili1;
			lblEgitimYili2.Text = egitimYili2;
			lblEgitimYili3.Text = egitimYili3;
			lblEgitimYili4.Text = egitimYili4;		
			lblEgitimYili5.Text = egitimYili5;

			lblUpAdiSoyadiText.Text = Business.ResourceManager.getResourceValue("Rpt_UpAdiSoyadiText");
			lblUpOgrNoText.Text = Business.ResourceManager.getResourceValue("Rpt_UpOgrNoText");
			lblUpSinifText.Text = Business.ResourceManager.getResourceValue("Rpt_UpSinifText");
			lblUpSNText.Text = Business.ResourceManager.getResourceValue("Rpt_UpSNText");

			// Chained assignment does one resource lookup per heading and puts the same text under
			// all six year blocks.
			lblADText1.Text = lblADText2.Text = lblADText3.Text = lblADText4.Text = lblADText5.Text = lblADText6.Text = Business.ResourceManager.getResourceValue("Rpt_GecmisYilOrtListesi_ADText");
			lblSinifText1.Text = lblSinifText2.Text = lblSinifText3.Text = lblSinifText4.Text = lblSinifText5.Text = lblSinifText6.Text = Business.ResourceManager.getResourceValue("Rpt_GecmisYilOrtListesi_SinifText");
			lblYBOText1.Text = lblYBOText2.Text = lblYBOText3.Text = lblYBOText4.Text = lblYBOText5.Text = lblYBOText6.Text =Business.ResourceManager.getResourceValue("Rpt_GecmisYilOrtListesi_YBOTex");
			lblSncText1.Text = lblSncText2.Text = lblSncText3.Text = lblSncText4.Text = lblSncText5.Text = lblSncText6.Text = Business.ResourceManager.getResourceValue("Rpt_GecmisYilOrtListesi_SncTex");

			// The flags only pick the data columns; the report layout is the same in every case.
			if (!puan)
			{
				txtYBO.DataField = "YBO";
				txtAD.DataField = "YAD";

				txtYBO1.DataField = "YBOPRE1";
				txtAD1.DataField =	"YADPRE1";
				txtYBO2.DataField = "YBOPRE2";
				txtAD2.DataField =	"YADPRE2";
				txtYBO3.DataField = "YBOPRE3";
				txtAD3.DataField =	"YADPRE3";
				txtYBO4.DataField = "YBOPRE4";
				txtAD4.DataField =	"YADPRE4";
				txtYBO5.DataField = "YBOPRE5";
				txtAD5.DataField =	"YADPRE5";
			}
			else
			{
				// Uses the YP-prefixed columns for both averages in all six years.
				if (kurumGrup == 3) //PUAN OG
				{
					txtYBO.DataField = "YPBO";
					txtAD.DataField = "YPAD";	

					txtYBO1.DataField = "YPBOPRE1";
					txtAD1.DataField =	"YPADPRE1";
					txtYBO2.DataField = "YPBOPRE2";
					txtAD2.DataField =	"YPADPRE2";
					txtYBO3.DataField = "YPBOPRE3";
					txtAD3.DataField =	"YPADPRE3";
					txtYBO4.DataField = "YPBOPRE4";
					txtAD4.DataField =	"YPADPRE4";
					txtYBO5.DataField = "YPBOPRE5";
					txtAD5.DataField =	"YPADPRE5";
				}
				else
				{
					// Only the YBO boxes are rebound here. The AD boxes keep the YAD and YADPRE
					// bindings set in InitializeComponent.
					txtYBO.DataField = "YSAO";
					txtYBO1.DataField = "YSAO1";
					txtYBO2.DataField = "YSAO2";
					txtYBO3.DataField = "YSAO3";
					txtYBO4.DataField = "YSAO4";
					txtYBO5.DataField = "YSAO5";
				}
			}
		}
		#endregion


		#region Event
		private void rptSinifListesi_ReportStart(object sender, System.EventArgs eArgs)
		{
			// Matches the detail band to the row boxes' 0.2083333 in height; every detail box has
			// CanGrow set to false.
			detail.Height = txtSiraNo.Size.Height;

			DataSet d = this.DataSource as DataSet;
			if(d != null)
			{		
				// Tables 1 to 3 feed the school header, while DataMember names the table that
				// holds the student rows.
				okulBilg = new ReportOkulBilgileri(d.Tables[1], d.Tables[2], d.Tables[3]);
			}
		}

		private void groupHeader1_Format(object sender, System.EventArgs eArgs)
		{
			// On a repeated header, IsRepeating is true because RepeatStyle is OnPage, so
			// numbering continues across page breaks within one class.
			if((this.DataSource as DataSet).Tables[this.DataMember].Rows.Count > 0)
				if(grup && !groupHeader1.IsRepeating)
					siraNo = 0;
		}

		private void detail_BeforePrint(object sender, System.EventArgs eArgs)
		{
			// Overwrites the bound SiraNo value with the running count. It also keeps rowNumber in
			// step for pageHeader_Format.
			siraNo++;
			txtSiraNo.Text = siraNo.ToString();
			rowNumber++;	
		}

		private void pageHeader_Format(object sender, System.EventArgs eArgs)
		{
			// The title is reloaded on every page because string.Format below replaces its
			// placeholder. Without the reload, later pages would have no placeholder left to fill.
			lblSinifListesiText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_GecmisYilOrtListesiText");
			if(okulBilg != null)
				lblOkulBaslik.Text = okulBilg.Baslik;

			DataSet d = this.DataSource as DataSet;
			if(d.Tables[this.DataMember].Rows.Count > 0)
			{
				if(grup)
				{
					// Reads the class code from the row at rowNumber, the first row of this page.
					// A DBNull code leaves the title unformatted.
					if(d.Tables[DataMember].Rows[rowNumber]["SinifKodu"] != System.DBNull.Value)
						lblSinifListesiText.Text = string.Format(lblSinifListesiText.Text, d.Tables[DataMember].Rows[rowNumber]["SinifKodu"].ToString());
				}
				else
				{
					lblSinifListesiText.Text = "";
				}
			}
		}

		private void detail_Format(object sender, System.EventArgs eArgs)
		{
			// The DBNull tests read the fields each box is bound to. What gets converted is
			// whatever text the box holds at that point.
			if(this.Fields[txtYBO.DataField].Value != System.DBNull.Value)
			{
				txtYBO.Text = CyteTra.GNL.Business.Puanlar.ToStringWithDecimals4(txtYBO.Text);
			}
			if(this.Fields[txtAD.DataField].Value != System.DBNull.Value)
			{
				txtAD.Text = CyteTra.GNL.Business.Puanlar.ToStringWithDecimals4(txtAD.Text);
			}
			formatGecmisOrt();
		}

		private void formatGecmisOrt()
		{
			// Runs i from 1 to 5. For example, i = 3 tests the fields bound to txtYBO3 and txtAD3
			// and edits those boxes. The lookup depends on the control Name values matching these
			// built strings.
			for (int i = 1; i < 6; i++)
			{
				TextBox ybo = (TextBox)detail.Controls["txtYBO" + i.ToString()];
				if(this.Fields[ybo.DataField].Value != System.DBNull.Value)
				{
					ybo.Text = CyteTra.GNL.Business.Puanlar.ToStringWithDecimals4(ybo.Text);
				}
				TextBox ad = (TextBox)detail.Controls["txtAD" + i.ToString()];
				if(this.Fields[ad.DataField].Value != System.DBNull.Value)
				{
					ad.Text = CyteTra.GNL.Business.Puanlar.ToStringWithDecimals4(ad.Text);
				}
			}			
		}
		#endregion
		#region ActiveReport Designer generated code
		/// <summary>
		/// Disposes the designer container before the base report.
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

		#region Activereport Designer generated code
		/// <summary>
		/// Builds the layout: a page header with the school title and report title, and a group
		/// header holding the year labels, column headings and page number. It also builds a 27-box
		/// detail row and zero-height footers, sets A4 paper with zero side margins, and wires the
		/// Format, BeforePrint and ReportStart handlers.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptOgrenciListesiwithGecmisYilOrt));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
			this.lblSinifListesiText = new DataDynamics.ActiveReports.Label();
			this.sayfaReportInfo = new DataDynamics.ActiveReports.ReportInfo();
			this.lblUpSNText = new DataDynamics.ActiveReports.Label();
			this.lblUpOgrNoText = new DataDynamics.ActiveReports.Label();
			this.lblUpAdiSoyadiText = new DataDynamics.ActiveReports.Label();
			this.lblUpSinifText = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
			this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
			this.txtAdSoyad = new DataDynamics.ActiveReports.TextBox();
			this.textBox1 = new DataDynamics.ActiveReports.TextBox();
			this.txtYBO = new DataDynamics.ActiveReports.TextBox();
			this.txtAD = new DataDynamics.ActiveReports.TextBox();
			this.textBox4 = new DataDynamics.ActiveReports.TextBox();
			this.textBox5 = new DataDynamics.ActiveReports.TextBox();
			this.txtYBO1 = new DataDynamics.ActiveReports.TextBox();
			this.txtAD1 = new DataDynamics.ActiveReports.TextBox();
			this.textBox8 = new DataDynamics.ActiveReports.TextBox();
			this.textBox9 = new DataDynamics.ActiveReports.TextBox();
			this.txtYBO2 = new DataDynamics.ActiveReports.TextBox();
			this.txtAD2 = new DataDynamics.ActiveReports.TextBox();
			this.textBox12 = new DataDynamics.ActiveReports.TextBox();
			this.textBox13 = new DataDynamics.ActiveReports.TextBox();
			this.txtYBO3 = new DataDynamics.ActiveReports.TextBox();
			this.txtAD3 = new DataDynamics.ActiveReports.TextBox();
			this.textBox16 = new DataDynamics.ActiveReports.TextBox();
			this.textBox17 = new DataDynamics.ActiveReports.TextBox();
			this.txtYBO4 = new DataDynamics.ActiveReports.TextBox();
			this.txtAD4 = new DataDynamics.ActiveReports.TextBox();
			this.textBox20 = new DataDynamics.ActiveReports.TextBox();
			this.textBox21 = new DataDynamics.ActiveReports.TextBox();
			this.txtYBO5 = new DataDynamics.ActiveReports.TextBox();
			this.txtAD5 = new DataDynamics.ActiveReports.TextBox();
			this.textBox24 = new DataDynamics.ActiveReports.TextBox();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.SiraNo = new DataDynamics.ActiveReports.Field();
			this.Numarasi = new DataDynamics.ActiveReports.Field();
			this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
			this.Cinsiyet = new DataDynamics.ActiveReports.Field();
			this.Devam = new DataDynamics.ActiveReports.Field();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.txtSinifKodu1 = new DataDynamics.ActiveReports.TextBox();
			this.label11 = new DataDynamics.ActiveReports.Label();
			this.lblEgitimYili = new DataDynamics.ActiveReports.Label();
			this.lblEgitimYili1 = new DataDynamics.ActiveReports.Label();
			this.lblEgitimYili2 = new DataDynamics.ActiveReports.Label();
			this.lblEgitimYili4 = new DataDynamics.ActiveReports.Label();
			this.lblEgitimYili3 = new DataDynamics.ActiveReports.Label();
			this.lblEgitimYili5 = new DataDynamics.ActiveReports.Label();
			this.lblADText3 = new DataDynamics.ActiveReports.TextBox();
			this.lblYBOText1 = new DataDynamics.ActiveReports.TextBox();
			this.lblADText1 = new DataDynamics.ActiveReports.TextBox();
			this.lblSncText1 = new DataDynamics.ActiveReports.TextBox();
			this.lblSinifText2 = new DataDynamics.ActiveReports.TextBox();
			this.lblYBOText2 = new DataDynamics.ActiveReports.TextBox();
			this.lblADText2 = new DataDynamics.ActiveReports.TextBox();
			this.lblSncText2 = new DataDynamics.ActiveReports.TextBox();
			this.lblSinifText3 = new DataDynamics.ActiveReports.TextBox();
			this.lblYBOText3 = new DataDynamics.ActiveReports.TextBox();
			this.lblSncText3 = new DataDynamics.ActiveReports.TextBox();
			this.lblSinifText1 = new DataDynamics.ActiveReports.TextBox();
			this.lblSinifText4 = new DataDynamics.ActiveReports.TextBox();
			this.lblYBOText4 = new DataDynamics.ActiveReports.TextBox();
			this.lblADText4 = new DataDynamics.ActiveReports.TextBox();
			this.lblSncText4 = new DataDynamics.ActiveReports.TextBox();
			this.lblSinifText5 = new DataDynamics.ActiveReports.TextBox();
			this.lblYBOText5 = new DataDynamics.ActiveReports.TextBox();
			this.lblADText5 = new DataDynamics.ActiveReports.TextBox();
			this.lblSncText5 = new DataDynamics.ActiveReports.TextBox();
			this.lblSinifText6 = new DataDynamics.ActiveReports.TextBox();
			this.lblYBOText6 = new DataDynamics.ActiveReports.TextBox();
			this.lblADText6 = new DataDynamics.ActiveReports.TextBox();
			this.lblSncText6 = new DataDynamics.ActiveReports.TextBox();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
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
			((System.ComponentModel.ISupportInitialize)(this.sayfaReportInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpSNText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpOgrNoText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpAdiSoyadiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpSinifText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdSoyad)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYBO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYBO1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAD1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYBO2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAD2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYBO3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAD3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYBO4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAD4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYBO5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAD5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEgitimYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEgitimYili1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEgitimYili2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEgitimYili4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEgitimYili3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEgitimYili5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblADText3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYBOText1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblADText1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSncText1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifText2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYBOText2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblADText2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSncText2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifText3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYBOText3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSncText3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifText1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifText4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYBOText4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblADText4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSncText4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifText5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYBOText5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblADText5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSncText5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifText6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYBOText6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblADText6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSncText6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							 this.lblOkulBaslik,
																							 this.lblSinifListesiText});
			this.pageHeader.Height = 1.59375F;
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
			this.lblOkulBaslik.Height = 0.9375F;
			this.lblOkulBaslik.HyperLink = null;
			this.lblOkulBaslik.Left = 0F;
			this.lblOkulBaslik.Name = "lblOkulBaslik";
			this.lblOkulBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.lblOkulBaslik.Text = "";
			this.lblOkulBaslik.Top = 0.125F;
			this.lblOkulBaslik.Width = 7.8125F;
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
			this.lblSinifListesiText.Height = 0.1875F;
			this.lblSinifListesiText.HyperLink = null;
			this.lblSinifListesiText.Left = 0F;
			this.lblSinifListesiText.Name = "lblSinifListesiText";
			this.lblSinifListesiText.Style = "ddo-char-set: 162; text-decoration: none; text-align: center; font-weight: bold;" +
				" font-size: 11pt; font-family: Times New Roman; ";
			this.lblSinifListesiText.Text = "Geçmiş Yıl Ortalamaları Listesi";
			this.lblSinifListesiText.Top = 1.125F;
			this.lblSinifListesiText.Width = 7.8125F;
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
			this.sayfaReportInfo.Left = 5.875F;
			this.sayfaReportInfo.MultiLine = false;
			this.sayfaReportInfo.Name = "sayfaReportInfo";
			this.sayfaReportInfo.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 9.75pt; font-" +
				"family: Times New Roman; ";
			this.sayfaReportInfo.Top = 0F;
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
			this.lblUpSNText.Height = 0.4251969F;
			this.lblUpSNText.HyperLink = null;
			this.lblUpSNText.Left = 0.02017875F;
			this.lblUpSNText.MultiLine = false;
			this.lblUpSNText.Name = "lblUpSNText";
			this.lblUpSNText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 7pt; font-fa" +
				"mily: Times New Roman; vertical-align: middle; ";
			this.lblUpSNText.Text = "S.N.";
			this.lblUpSNText.Top = 0.25F;
			this.lblUpSNText.Width = 0.2362205F;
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
			this.lblUpOgrNoText.Height = 0.4251969F;
			this.lblUpOgrNoText.HyperLink = null;
			this.lblUpOgrNoText.Left = 0.2563992F;
			this.lblUpOgrNoText.MultiLine = false;
			this.lblUpOgrNoText.Name = "lblUpOgrNoText";
			this.lblUpOgrNoText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 7pt; font-fa" +
				"mily: Times New Roman; vertical-align: middle; ";
			this.lblUpOgrNoText.Text = "ÖĞR.NO";
			this.lblUpOgrNoText.Top = 0.25F;
			this.lblUpOgrNoText.Width = 0.4724409F;
			// 
			// lblUpAdiSoyadiText
			// 
			this.lblUpAdiSoyadiText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblUpAdiSoyadiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpAdiSoyadiText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblUpAdiSoyadiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblUpAdiSoyadiText.Border.RightColor = System.Drawing.Color.Black;
			this.lblUpAdiSoyadiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblUpAdiSoyadiText.Border.TopColor = System.Drawing.Color.Black;
			this.lblUpAdiSoyadiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpAdiSoyadiText.Height = 0.4251969F;
			this.lblUpAdiSoyadiText.HyperLink = null;
			this.lblUpAdiSoyadiText.Left = 0.7288402F;
			this.lblUpAdiSoyadiText.MultiLine = false;
			this.lblUpAdiSoyadiText.Name = "lblUpAdiSoyadiText";
			this.lblUpAdiSoyadiText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.lblUpAdiSoyadiText.Text = "ADI SOYADI";
			this.lblUpAdiSoyadiText.Top = 0.25F;
			this.lblUpAdiSoyadiText.Width = 1.1875F;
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
			this.lblUpSinifText.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 9.75pt; font" +
				"-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.lblUpSinifText.Text = "SINIF";
			this.lblUpSinifText.Top = 0F;
			this.lblUpSinifText.Visible = false;
			this.lblUpSinifText.Width = 0.6889763F;
			// 
			// detail
			// 
			this.detail.CanGrow = false;
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						  this.txtSiraNo,
																						  this.txtNumarasi,
																						  this.txtAdSoyad,
																						  this.textBox1,
																						  this.txtYBO,
																						  this.txtAD,
																						  this.textBox4,
																						  this.textBox5,
																						  this.txtYBO1,
																						  this.txtAD1,
																						  this.textBox8,
																						  this.textBox9,
																						  this.txtYBO2,
																						  this.txtAD2,
																						  this.textBox12,
																						  this.textBox13,
																						  this.txtYBO3,
																						  this.txtAD3,
																						  this.textBox16,
																						  this.textBox17,
																						  this.txtYBO4,
																						  this.txtAD4,
																						  this.textBox20,
																						  this.textBox21,
																						  this.txtYBO5,
																						  this.txtAD5,
																						  this.textBox24});
			this.detail.Height = 0.2083333F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
			// 
			// txtSiraNo
			// 
			this.txtSiraNo.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSiraNo.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSiraNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSiraNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSiraNo.CanGrow = false;
			this.txtSiraNo.DataField = "SiraNo";
			this.txtSiraNo.Height = 0.2083333F;
			this.txtSiraNo.Left = 0.02017875F;
			this.txtSiraNo.MultiLine = false;
			this.txtSiraNo.Name = "txtSiraNo";
			this.txtSiraNo.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.txtSiraNo.Text = "1224";
			this.txtSiraNo.Top = 0F;
			this.txtSiraNo.Width = 0.2362205F;
			// 
			// txtNumarasi
			// 
			this.txtNumarasi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNumarasi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNumarasi.Border.RightColor = System.Drawing.Color.Black;
			this.txtNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNumarasi.Border.TopColor = System.Drawing.Color.Black;
			this.txtNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNumarasi.CanGrow = false;
			this.txtNumarasi.DataField = "Numarasi";
			this.txtNumarasi.Height = 0.2083333F;
			this.txtNumarasi.Left = 0.2563992F;
			this.txtNumarasi.MultiLine = false;
			this.txtNumarasi.Name = "txtNumarasi";
			this.txtNumarasi.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.txtNumarasi.Text = "88888888";
			this.txtNumarasi.Top = 0F;
			this.txtNumarasi.Width = 0.472441F;
			// 
			// txtAdSoyad
			// 
			this.txtAdSoyad.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAdSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdSoyad.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAdSoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdSoyad.Border.RightColor = System.Drawing.Color.Black;
			this.txtAdSoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdSoyad.Border.TopColor = System.Drawing.Color.Black;
			this.txtAdSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdSoyad.CanGrow = false;
			this.txtAdSoyad.DataField = "AdiSoyadi";
			this.txtAdSoyad.Height = 0.2083333F;
			this.txtAdSoyad.Left = 0.7288402F;
			this.txtAdSoyad.MultiLine = false;
			this.txtAdSoyad.Name = "txtAdSoyad";
			this.txtAdSoyad.Style = "ddo-char-set: 1; font-size: 7pt; font-family: Times New Roman; vertical-align: mi" +
				"ddle; ";
			this.txtAdSoyad.Text = "txtAdSoyad1";
			this.txtAdSoyad.Top = 0F;
			this.txtAdSoyad.Width = 1.1875F;
			// 
			// textBox1
			// 
			this.textBox1.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox1.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox1.Border.RightColor = System.Drawing.Color.Black;
			this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox1.Border.TopColor = System.Drawing.Color.Black;
			this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox1.CanGrow = false;
			this.textBox1.DataField = "SinifKodu";
			this.textBox1.Height = 0.2083333F;
			this.textBox1.Left = 1.91634F;
			this.textBox1.MultiLine = false;
			this.textBox1.Name = "textBox1";
			this.textBox1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; white-space: inherit; vertical-align: middle; ";
			this.textBox1.Text = "9-BEA";
			this.textBox1.Top = 0F;
			this.textBox1.Width = 0.3149606F;
			// 
			// txtYBO
			// 
			this.txtYBO.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYBO.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYBO.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYBO.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYBO.Border.RightColor = System.Drawing.Color.Black;
			this.txtYBO.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYBO.Border.TopColor = System.Drawing.Color.Black;
			this.txtYBO.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYBO.CanGrow = false;
			this.txtYBO.DataField = "YBO";
			this.txtYBO.Height = 0.2083333F;
			this.txtYBO.Left = 2.231301F;
			this.txtYBO.MultiLine = false;
			this.txtYBO.Name = "txtYBO";
			this.txtYBO.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Rom" +
				"an; white-space: nowrap; vertical-align: middle; ";
			this.txtYBO.Text = null;
			this.txtYBO.Top = 0F;
			this.txtYBO.Width = 0.2362205F;
			// 
			// txtAD
			// 
			this.txtAD.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAD.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAD.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAD.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAD.Border.RightColor = System.Drawing.Color.Black;
			this.txtAD.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAD.Border.TopColor = System.Drawing.Color.Black;
			this.txtAD.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAD.CanGrow = false;
			this.txtAD.DataField = "YAD";
			this.txtAD.Height = 0.2083333F;
			this.txtAD.Left = 2.467521F;
			this.txtAD.MultiLine = false;
			this.txtAD.Name = "txtAD";
			this.txtAD.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Rom" +
				"an; white-space: nowrap; vertical-align: middle; ";
			this.txtAD.Text = null;
			this.txtAD.Top = 0F;
			this.txtAD.Width = 0.2362205F;
			// 
			// textBox4
			// 
			this.textBox4.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox4.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox4.Border.RightColor = System.Drawing.Color.Black;
			this.textBox4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox4.Border.TopColor = System.Drawing.Color.Black;
			this.textBox4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox4.CanGrow = false;
			this.textBox4.DataField = "SonucKodu";
			this.textBox4.Height = 0.2083333F;
			this.textBox4.Left = 2.703742F;
			this.textBox4.MultiLine = false;
			this.textBox4.Name = "textBox4";
			this.textBox4.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.textBox4.Text = "GE";
			this.textBox4.Top = 0F;
			this.textBox4.Width = 0.1968504F;
			// 
			// textBox5
			// 
			this.textBox5.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox5.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox5.Border.RightColor = System.Drawing.Color.Black;
			this.textBox5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox5.Border.TopColor = System.Drawing.Color.Black;
			this.textBox5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox5.CanGrow = false;
			this.textBox5.DataField = "SinifKoduPRE1";
			this.textBox5.Height = 0.2083333F;
			this.textBox5.Left = 2.900592F;
			this.textBox5.MultiLine = false;
			this.textBox5.Name = "textBox5";
			this.textBox5.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.textBox5.Text = "ANA-";
			this.textBox5.Top = 0F;
			this.textBox5.Width = 0.3149606F;
			// 
			// txtYBO1
			// 
			this.txtYBO1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYBO1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYBO1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYBO1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYBO1.Border.RightColor = System.Drawing.Color.Black;
			this.txtYBO1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYBO1.Border.TopColor = System.Drawing.Color.Black;
			this.txtYBO1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYBO1.CanGrow = false;
			this.txtYBO1.DataField = "YBOPRE1";
			this.txtYBO1.Height = 0.2083333F;
			this.txtYBO1.Left = 3.215553F;
			this.txtYBO1.MultiLine = false;
			this.txtYBO1.Name = "txtYBO1";
			this.txtYBO1.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Rom" +
				"an; white-space: nowrap; vertical-align: middle; ";
			this.txtYBO1.Text = null;
			this.txtYBO1.Top = 0F;
			this.txtYBO1.Width = 0.2362205F;
			// 
			// txtAD1
			// 
			this.txtAD1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAD1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAD1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAD1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAD1.Border.RightColor = System.Drawing.Color.Black;
			this.txtAD1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAD1.Border.TopColor = System.Drawing.Color.Black;
			this.txtAD1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAD1.CanGrow = false;
			this.txtAD1.DataField = "YADPRE1";
			this.txtAD1.Height = 0.2083333F;
			this.txtAD1.Left = 3.451773F;
			this.txtAD1.MultiLine = false;
			this.txtAD1.Name = "txtAD1";
			this.txtAD1.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Rom" +
				"an; white-space: nowrap; vertical-align: middle; ";
			this.txtAD1.Text = null;
			this.txtAD1.Top = 0F;
			this.txtAD1.Width = 0.2362205F;
			// 
			// textBox8
			// 
			this.textBox8.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox8.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox8.Border.RightColor = System.Drawing.Color.Black;
			this.textBox8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox8.Border.TopColor = System.Drawing.Color.Black;
			this.textBox8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox8.CanGrow = false;
			this.textBox8.DataField = "SonucKoduPRE1";
			this.textBox8.Height = 0.2083333F;
			this.textBox8.Left = 3.687994F;
			this.textBox8.MultiLine = false;
			this.textBox8.Name = "textBox8";
			this.textBox8.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.textBox8.Text = "9-E";
			this.textBox8.Top = 0F;
			this.textBox8.Width = 0.1968504F;
			// 
			// textBox9
			// 
			this.textBox9.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox9.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox9.Border.RightColor = System.Drawing.Color.Black;
			this.textBox9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox9.Border.TopColor = System.Drawing.Color.Black;
			this.textBox9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox9.CanGrow = false;
			this.textBox9.DataField = "SinifKoduPRE2";
			this.textBox9.Height = 0.2083333F;
			this.textBox9.Left = 3.884844F;
			this.textBox9.MultiLine = false;
			this.textBox9.Name = "textBox9";
			this.textBox9.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; white-space: inherit; vertical-align: middle; ";
			this.textBox9.Text = "9-BE";
			this.textBox9.Top = 0F;
			this.textBox9.Width = 0.3149606F;
			// 
			// txtYBO2
			// 
			this.txtYBO2.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYBO2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYBO2.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYBO2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYBO2.Border.RightColor = System.Drawing.Color.Black;
			this.txtYBO2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYBO2.Border.TopColor = System.Drawing.Color.Black;
			this.txtYBO2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYBO2.CanGrow = false;
			this.txtYBO2.DataField = "YBOPRE2";
			this.txtYBO2.Height = 0.2083333F;
			this.txtYBO2.Left = 4.199805F;
			this.txtYBO2.MultiLine = false;
			this.txtYBO2.Name = "txtYBO2";
			this.txtYBO2.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Rom" +
				"an; white-space: nowrap; vertical-align: middle; ";
			this.txtYBO2.Text = null;
			this.txtYBO2.Top = 0F;
			this.txtYBO2.Width = 0.2362205F;
			// 
			// txtAD2
			// 
			this.txtAD2.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAD2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAD2.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAD2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAD2.Border.RightColor = System.Drawing.Color.Black;
			this.txtAD2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAD2.Border.TopColor = System.Drawing.Color.Black;
			this.txtAD2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAD2.CanGrow = false;
			this.txtAD2.DataField = "YADPRE2";
			this.txtAD2.Height = 0.2083333F;
			this.txtAD2.Left = 4.436025F;
			this.txtAD2.MultiLine = false;
			this.txtAD2.Name = "txtAD2";
			this.txtAD2.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Rom" +
				"an; white-space: nowrap; vertical-align: middle; ";
			this.txtAD2.Text = null;
			this.txtAD2.Top = 0F;
			this.txtAD2.Width = 0.2362205F;
			// 
			// textBox12
			// 
			this.textBox12.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox12.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox12.Border.RightColor = System.Drawing.Color.Black;
			this.textBox12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox12.Border.TopColor = System.Drawing.Color.Black;
			this.textBox12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox12.CanGrow = false;
			this.textBox12.DataField = "SonucKoduPRE2";
			this.textBox12.Height = 0.2083333F;
			this.textBox12.Left = 4.672246F;
			this.textBox12.MultiLine = false;
			this.textBox12.Name = "textBox12";
			this.textBox12.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.textBox12.Text = "9-E";
			this.textBox12.Top = 0F;
			this.textBox12.Width = 0.1968504F;
			// 
			// textBox13
			// 
			this.textBox13.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox13.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox13.Border.RightColor = System.Drawing.Color.Black;
			this.textBox13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox13.Border.TopColor = System.Drawing.Color.Black;
			this.textBox13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox13.CanGrow = false;
			this.textBox13.DataField = "SinifKoduPRE3";
			this.textBox13.Height = 0.2083333F;
			this.textBox13.Left = 4.869096F;
			this.textBox13.MultiLine = false;
			this.textBox13.Name = "textBox13";
			this.textBox13.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.textBox13.Text = "9-BE";
			this.textBox13.Top = 0F;
			this.textBox13.Width = 0.3149606F;
			// 
			// txtYBO3
			// 
			this.txtYBO3.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYBO3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYBO3.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYBO3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYBO3.Border.RightColor = System.Drawing.Color.Black;
			this.txtYBO3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYBO3.Border.TopColor = System.Drawing.Color.Black;
			this.txtYBO3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYBO3.CanGrow = false;
			this.txtYBO3.DataField = "YBOPRE3";
			this.txtYBO3.Height = 0.2083333F;
			this.txtYBO3.Left = 5.184056F;
			this.txtYBO3.MultiLine = false;
			this.txtYBO3.Name = "txtYBO3";
			this.txtYBO3.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Rom" +
				"an; white-space: nowrap; vertical-align: middle; ";
			this.txtYBO3.Text = null;
			this.txtYBO3.Top = 0F;
			this.txtYBO3.Width = 0.2362205F;
			// 
			// txtAD3
			// 
			this.txtAD3.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAD3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAD3.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAD3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAD3.Border.RightColor = System.Drawing.Color.Black;
			this.txtAD3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAD3.Border.TopColor = System.Drawing.Color.Black;
			this.txtAD3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAD3.CanGrow = false;
			this.txtAD3.DataField = "YADPRE3";
			this.txtAD3.Height = 0.2083333F;
			this.txtAD3.Left = 5.420277F;
			this.txtAD3.MultiLine = false;
			this.txtAD3.Name = "txtAD3";
			this.txtAD3.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Rom" +
				"an; white-space: nowrap; vertical-align: middle; ";
			this.txtAD3.Text = null;
			this.txtAD3.Top = 0F;
			this.txtAD3.Width = 0.2362205F;
			// 
			// textBox16
			// 
			this.textBox16.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox16.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox16.Border.RightColor = System.Drawing.Color.Black;
			this.textBox16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox16.Border.TopColor = System.Drawing.Color.Black;
			this.textBox16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox16.CanGrow = false;
			this.textBox16.DataField = "SonucKoduPRE3";
			this.textBox16.Height = 0.2083333F;
			this.textBox16.Left = 5.656497F;
			this.textBox16.MultiLine = false;
			this.textBox16.Name = "textBox16";
			this.textBox16.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.textBox16.Text = "GE";
			this.textBox16.Top = 0F;
			this.textBox16.Width = 0.1968504F;
			// 
			// textBox17
			// 
			this.textBox17.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox17.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox17.Border.RightColor = System.Drawing.Color.Black;
			this.textBox17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox17.Border.TopColor = System.Drawing.Color.Black;
			this.textBox17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox17.CanGrow = false;
			this.textBox17.DataField = "SinifKoduPRE4";
			this.textBox17.Height = 0.2083333F;
			this.textBox17.Left = 5.853347F;
			this.textBox17.MultiLine = false;
			this.textBox17.Name = "textBox17";
			this.textBox17.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.textBox17.Text = "9-BE";
			this.textBox17.Top = 0F;
			this.textBox17.Width = 0.3149606F;
			// 
			// txtYBO4
			// 
			this.txtYBO4.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYBO4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYBO4.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYBO4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYBO4.Border.RightColor = System.Drawing.Color.Black;
			this.txtYBO4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYBO4.Border.TopColor = System.Drawing.Color.Black;
			this.txtYBO4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYBO4.CanGrow = false;
			this.txtYBO4.DataField = "YBOPRE4";
			this.txtYBO4.Height = 0.2083333F;
			this.txtYBO4.Left = 6.168308F;
			this.txtYBO4.MultiLine = false;
			this.txtYBO4.Name = "txtYBO4";
			this.txtYBO4.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Rom" +
				"an; white-space: nowrap; vertical-align: middle; ";
			this.txtYBO4.Text = null;
			this.txtYBO4.Top = 0F;
			this.txtYBO4.Width = 0.2362205F;
			// 
			// txtAD4
			// 
			this.txtAD4.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAD4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAD4.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAD4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAD4.Border.RightColor = System.Drawing.Color.Black;
			this.txtAD4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAD4.Border.TopColor = System.Drawing.Color.Black;
			this.txtAD4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAD4.CanGrow = false;
			this.txtAD4.DataField = "YADPRE4";
			this.txtAD4.Height = 0.2083333F;
			this.txtAD4.Left = 6.404528F;
			this.txtAD4.MultiLine = false;
			this.txtAD4.Name = "txtAD4";
			this.txtAD4.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Rom" +
				"an; white-space: nowrap; vertical-align: middle; ";
			this.txtAD4.Text = null;
			this.txtAD4.Top = 0F;
			this.txtAD4.Width = 0.2362205F;
			// 
			// textBox20
			// 
			this.textBox20.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox20.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox20.Border.RightColor = System.Drawing.Color.Black;
			this.textBox20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox20.Border.TopColor = System.Drawing.Color.Black;
			this.textBox20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox20.CanGrow = false;
			this.textBox20.DataField = "SonucKoduPRE4";
			this.textBox20.Height = 0.2083333F;
			this.textBox20.Left = 6.640749F;
			this.textBox20.MultiLine = false;
			this.textBox20.Name = "textBox20";
			this.textBox20.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.textBox20.Text = "9-E";
			this.textBox20.Top = 0F;
			this.textBox20.Width = 0.1968504F;
			// 
			// textBox21
			// 
			this.textBox21.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox21.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox21.Border.RightColor = System.Drawing.Color.Black;
			this.textBox21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox21.Border.TopColor = System.Drawing.Color.Black;
			this.textBox21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox21.CanGrow = false;
			this.textBox21.DataField = "SinifKoduPRE5";
			this.textBox21.Height = 0.2083333F;
			this.textBox21.Left = 6.837599F;
			this.textBox21.MultiLine = false;
			this.textBox21.Name = "textBox21";
			this.textBox21.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.textBox21.Text = "9-BE";
			this.textBox21.Top = 0F;
			this.textBox21.Width = 0.3149606F;
			// 
			// txtYBO5
			// 
			this.txtYBO5.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYBO5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYBO5.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYBO5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYBO5.Border.RightColor = System.Drawing.Color.Black;
			this.txtYBO5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYBO5.Border.TopColor = System.Drawing.Color.Black;
			this.txtYBO5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYBO5.CanGrow = false;
			this.txtYBO5.DataField = "YBOPRE5";
			this.txtYBO5.Height = 0.2083333F;
			this.txtYBO5.Left = 7.152559F;
			this.txtYBO5.MultiLine = false;
			this.txtYBO5.Name = "txtYBO5";
			this.txtYBO5.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Rom" +
				"an; white-space: nowrap; vertical-align: middle; ";
			this.txtYBO5.Text = null;
			this.txtYBO5.Top = 0F;
			this.txtYBO5.Width = 0.2362205F;
			// 
			// txtAD5
			// 
			this.txtAD5.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAD5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAD5.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAD5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAD5.Border.RightColor = System.Drawing.Color.Black;
			this.txtAD5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAD5.Border.TopColor = System.Drawing.Color.Black;
			this.txtAD5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAD5.CanGrow = false;
			this.txtAD5.DataField = "YADPRE5";
			this.txtAD5.Height = 0.2083333F;
			this.txtAD5.Left = 7.38878F;
			this.txtAD5.MultiLine = false;
			this.txtAD5.Name = "txtAD5";
			this.txtAD5.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Rom" +
				"an; white-space: nowrap; vertical-align: middle; ";
			this.txtAD5.Text = null;
			this.txtAD5.Top = 0F;
			this.txtAD5.Width = 0.2362205F;
			// 
			// textBox24
			// 
			this.textBox24.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox24.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox24.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox24.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox24.Border.RightColor = System.Drawing.Color.Black;
			this.textBox24.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox24.Border.TopColor = System.Drawing.Color.Black;
			this.textBox24.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox24.CanGrow = false;
			this.textBox24.DataField = "SonucKoduPRE5";
			this.textBox24.Height = 0.2083333F;
			this.textBox24.Left = 7.625F;
			this.textBox24.MultiLine = false;
			this.textBox24.Name = "textBox24";
			this.textBox24.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.textBox24.Text = "9-E";
			this.textBox24.Top = 0F;
			this.textBox24.Width = 0.1968504F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0F;
			this.pageFooter.Name = "pageFooter";
			// 
			// SiraNo
			// 
			this.SiraNo.DefaultValue = null;
			this.SiraNo.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.String;
			this.SiraNo.Formula = null;
			this.SiraNo.Name = "SiraNo";
			this.SiraNo.Tag = null;
			// 
			// Numarasi
			// 
			this.Numarasi.DefaultValue = null;
			this.Numarasi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.String;
			this.Numarasi.Formula = null;
			this.Numarasi.Name = "Numarasi";
			this.Numarasi.Tag = null;
			// 
			// AdiSoyadi
			// 
			this.AdiSoyadi.DefaultValue = null;
			this.AdiSoyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.String;
			this.AdiSoyadi.Formula = null;
			this.AdiSoyadi.Name = "AdiSoyadi";
			this.AdiSoyadi.Tag = null;
			// 
			// Cinsiyet
			// 
			this.Cinsiyet.DefaultValue = null;
			this.Cinsiyet.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.String;
			this.Cinsiyet.Formula = null;
			this.Cinsiyet.Name = "Cinsiyet";
			this.Cinsiyet.Tag = null;
			// 
			// Devam
			// 
			this.Devam.DefaultValue = null;
			this.Devam.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.String;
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
																							   this.lblUpAdiSoyadiText,
																							   this.txtSinifKodu1,
																							   this.label11,
																							   this.lblEgitimYili,
																							   this.lblEgitimYili1,
																							   this.lblEgitimYili2,
																							   this.lblEgitimYili4,
																							   this.lblEgitimYili3,
																							   this.lblEgitimYili5,
																							   this.lblADText3,
																							   this.lblYBOText1,
																							   this.lblADText1,
																							   this.lblSncText1,
																							   this.lblSinifText2,
																							   this.lblYBOText2,
																							   this.lblADText2,
																							   this.lblSncText2,
																							   this.lblSinifText3,
																							   this.lblYBOText3,
																							   this.lblSncText3,
																							   this.lblSinifText1,
																							   this.lblSinifText4,
																							   this.lblYBOText4,
																							   this.lblADText4,
																							   this.lblSncText4,
																							   this.lblSinifText5,
																							   this.lblYBOText5,
																							   this.lblADText5,
																							   this.lblSncText5,
																							   this.lblSinifText6,
																							   this.lblYBOText6,
																							   this.lblADText6,
																							   this.lblSncText6,
																							   this.sayfaReportInfo});
			this.groupHeader1.Height = 0.6979167F;
			this.groupHeader1.Name = "groupHeader1";
			this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
			this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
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
			this.txtSinifKodu1.Left = 0.7627953F;
			this.txtSinifKodu1.Name = "txtSinifKodu1";
			this.txtSinifKodu1.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.txtSinifKodu1.Text = "txtSinifKodu1";
			this.txtSinifKodu1.Top = 0F;
			this.txtSinifKodu1.Visible = false;
			this.txtSinifKodu1.Width = 0.9166667F;
			// 
			// label11
			// 
			this.label11.Border.BottomColor = System.Drawing.Color.Black;
			this.label11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label11.Border.LeftColor = System.Drawing.Color.Black;
			this.label11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label11.Border.RightColor = System.Drawing.Color.Black;
			this.label11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label11.Border.TopColor = System.Drawing.Color.Black;
			this.label11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label11.Height = 0.1968504F;
			this.label11.HyperLink = null;
			this.label11.Left = 0.6889763F;
			this.label11.Name = "label11";
			this.label11.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
				"oman; white-space: nowrap; vertical-align: middle; ";
			this.label11.Text = ":";
			this.label11.Top = 0F;
			this.label11.Visible = false;
			this.label11.Width = 0.07381892F;
			// 
			// lblEgitimYili
			// 
			this.lblEgitimYili.Border.BottomColor = System.Drawing.Color.Black;
			this.lblEgitimYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblEgitimYili.Border.LeftColor = System.Drawing.Color.Black;
			this.lblEgitimYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblEgitimYili.Border.RightColor = System.Drawing.Color.Black;
			this.lblEgitimYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblEgitimYili.Border.TopColor = System.Drawing.Color.Black;
			this.lblEgitimYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblEgitimYili.Height = 0.2083333F;
			this.lblEgitimYili.HyperLink = "";
			this.lblEgitimYili.Left = 1.91634F;
			this.lblEgitimYili.Name = "lblEgitimYili";
			this.lblEgitimYili.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.lblEgitimYili.Text = "2005-2006";
			this.lblEgitimYili.Top = 0.25F;
			this.lblEgitimYili.Width = 0.984252F;
			// 
			// lblEgitimYili1
			// 
			this.lblEgitimYili1.Border.BottomColor = System.Drawing.Color.Black;
			this.lblEgitimYili1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblEgitimYili1.Border.LeftColor = System.Drawing.Color.Black;
			this.lblEgitimYili1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblEgitimYili1.Border.RightColor = System.Drawing.Color.Black;
			this.lblEgitimYili1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblEgitimYili1.Border.TopColor = System.Drawing.Color.Black;
			this.lblEgitimYili1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblEgitimYili1.Height = 0.2083333F;
			this.lblEgitimYili1.HyperLink = "";
			this.lblEgitimYili1.Left = 2.900592F;
			this.lblEgitimYili1.Name = "lblEgitimYili1";
			this.lblEgitimYili1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.lblEgitimYili1.Text = "2004-2005";
			this.lblEgitimYili1.Top = 0.25F;
			this.lblEgitimYili1.Width = 0.984252F;
			// 
			// lblEgitimYili2
			// 
			this.lblEgitimYili2.Border.BottomColor = System.Drawing.Color.Black;
			this.lblEgitimYili2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblEgitimYili2.Border.LeftColor = System.Drawing.Color.Black;
			this.lblEgitimYili2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblEgitimYili2.Border.RightColor = System.Drawing.Color.Black;
			this.lblEgitimYili2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblEgitimYili2.Border.TopColor = System.Drawing.Color.Black;
			this.lblEgitimYili2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblEgitimYili2.Height = 0.2083333F;
			this.lblEgitimYili2.HyperLink = "";
			this.lblEgitimYili2.Left = 3.884844F;
			this.lblEgitimYili2.Name = "lblEgitimYili2";
			this.lblEgitimYili2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.lblEgitimYili2.Text = "2003-2004";
			this.lblEgitimYili2.Top = 0.25F;
			this.lblEgitimYili2.Width = 0.984252F;
			// 
			// lblEgitimYili4
			// 
			this.lblEgitimYili4.Border.BottomColor = System.Drawing.Color.Black;
			this.lblEgitimYili4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblEgitimYili4.Border.LeftColor = System.Drawing.Color.Black;
			this.lblEgitimYili4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblEgitimYili4.Border.RightColor = System.Drawing.Color.Black;
			this.lblEgitimYili4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblEgitimYili4.Border.TopColor = System.Drawing.Color.Black;
			this.lblEgitimYili4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblEgitimYili4.Height = 0.2083333F;
			this.lblEgitimYili4.HyperLink = "";
			this.lblEgitimYili4.Left = 5.853347F;
			this.lblEgitimYili4.Name = "lblEgitimYili4";
			this.lblEgitimYili4.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.lblEgitimYili4.Text = "2001-2002";
			this.lblEgitimYili4.Top = 0.25F;
			this.lblEgitimYili4.Width = 0.984252F;
			// 
			// lblEgitimYili3
			// 
			this.lblEgitimYili3.Border.BottomColor = System.Drawing.Color.Black;
			this.lblEgitimYili3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblEgitimYili3.Border.LeftColor = System.Drawing.Color.Black;
			this.lblEgitimYili3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblEgitimYili3.Border.RightColor = System.Drawing.Color.Black;
			this.lblEgitimYili3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblEgitimYili3.Border.TopColor = System.Drawing.Color.Black;
			this.lblEgitimYili3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblEgitimYili3.Height = 0.2083333F;
			this.lblEgitimYili3.HyperLink = "";
			this.lblEgitimYili3.Left = 4.869095F;
			this.lblEgitimYili3.Name = "lblEgitimYili3";
			this.lblEgitimYili3.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.lblEgitimYili3.Text = "2002-2003";
			this.lblEgitimYili3.Top = 0.25F;
			this.lblEgitimYili3.Width = 0.984252F;
			// 
			// lblEgitimYili5
			// 
			this.lblEgitimYili5.Border.BottomColor = System.Drawing.Color.Black;
			this.lblEgitimYili5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblEgitimYili5.Border.LeftColor = System.Drawing.Color.Black;
			this.lblEgitimYili5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblEgitimYili5.Border.RightColor = System.Drawing.Color.Black;
			this.lblEgitimYili5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblEgitimYili5.Border.TopColor = System.Drawing.Color.Black;
			this.lblEgitimYili5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblEgitimYili5.Height = 0.2083333F;
			this.lblEgitimYili5.HyperLink = "";
			this.lblEgitimYili5.Left = 6.837598F;
			this.lblEgitimYili5.Name = "lblEgitimYili5";
			this.lblEgitimYili5.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.lblEgitimYili5.Text = "2000-2001";
			this.lblEgitimYili5.Top = 0.25F;
			this.lblEgitimYili5.Width = 0.984252F;
			// 
			// lblADText3
			// 
			this.lblADText3.Border.BottomColor = System.Drawing.Color.Black;
			this.lblADText3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblADText3.Border.LeftColor = System.Drawing.Color.Black;
			this.lblADText3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblADText3.Border.RightColor = System.Drawing.Color.Black;
			this.lblADText3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblADText3.Border.TopColor = System.Drawing.Color.Black;
			this.lblADText3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblADText3.CanGrow = false;
			this.lblADText3.Height = 0.2083333F;
			this.lblADText3.Left = 4.436025F;
			this.lblADText3.MultiLine = false;
			this.lblADText3.Name = "lblADText3";
			this.lblADText3.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.lblADText3.Text = "A/D";
			this.lblADText3.Top = 0.4668636F;
			this.lblADText3.Width = 0.2362205F;
			// 
			// lblYBOText1
			// 
			this.lblYBOText1.Border.BottomColor = System.Drawing.Color.Black;
			this.lblYBOText1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYBOText1.Border.LeftColor = System.Drawing.Color.Black;
			this.lblYBOText1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYBOText1.Border.RightColor = System.Drawing.Color.Black;
			this.lblYBOText1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblYBOText1.Border.TopColor = System.Drawing.Color.Black;
			this.lblYBOText1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblYBOText1.CanGrow = false;
			this.lblYBOText1.Height = 0.2083333F;
			this.lblYBOText1.Left = 2.231301F;
			this.lblYBOText1.MultiLine = false;
			this.lblYBOText1.Name = "lblYBOText1";
			this.lblYBOText1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.lblYBOText1.Text = "YBO";
			this.lblYBOText1.Top = 0.4668636F;
			this.lblYBOText1.Width = 0.2362205F;
			// 
			// lblADText1
			// 
			this.lblADText1.Border.BottomColor = System.Drawing.Color.Black;
			this.lblADText1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblADText1.Border.LeftColor = System.Drawing.Color.Black;
			this.lblADText1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblADText1.Border.RightColor = System.Drawing.Color.Black;
			this.lblADText1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblADText1.Border.TopColor = System.Drawing.Color.Black;
			this.lblADText1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblADText1.CanGrow = false;
			this.lblADText1.Height = 0.2083333F;
			this.lblADText1.Left = 2.467521F;
			this.lblADText1.MultiLine = false;
			this.lblADText1.Name = "lblADText1";
			this.lblADText1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.lblADText1.Text = "A/D";
			this.lblADText1.Top = 0.4668636F;
			this.lblADText1.Width = 0.2362205F;
			// 
			// lblSncText1
			// 
			this.lblSncText1.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSncText1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSncText1.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSncText1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSncText1.Border.RightColor = System.Drawing.Color.Black;
			this.lblSncText1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSncText1.Border.TopColor = System.Drawing.Color.Black;
			this.lblSncText1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSncText1.CanGrow = false;
			this.lblSncText1.Height = 0.2083333F;
			this.lblSncText1.Left = 2.703742F;
			this.lblSncText1.MultiLine = false;
			this.lblSncText1.Name = "lblSncText1";
			this.lblSncText1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.lblSncText1.Text = "Snç";
			this.lblSncText1.Top = 0.4668636F;
			this.lblSncText1.Width = 0.1968504F;
			// 
			// lblSinifText2
			// 
			this.lblSinifText2.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSinifText2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinifText2.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSinifText2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinifText2.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinifText2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifText2.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinifText2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifText2.CanGrow = false;
			this.lblSinifText2.Height = 0.2083333F;
			this.lblSinifText2.Left = 2.900592F;
			this.lblSinifText2.MultiLine = false;
			this.lblSinifText2.Name = "lblSinifText2";
			this.lblSinifText2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.lblSinifText2.Text = "Sınıf";
			this.lblSinifText2.Top = 0.4668636F;
			this.lblSinifText2.Width = 0.3149606F;
			// 
			// lblYBOText2
			// 
			this.lblYBOText2.Border.BottomColor = System.Drawing.Color.Black;
			this.lblYBOText2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYBOText2.Border.LeftColor = System.Drawing.Color.Black;
			this.lblYBOText2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYBOText2.Border.RightColor = System.Drawing.Color.Black;
			this.lblYBOText2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblYBOText2.Border.TopColor = System.Drawing.Color.Black;
			this.lblYBOText2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblYBOText2.CanGrow = false;
			this.lblYBOText2.Height = 0.2083333F;
			this.lblYBOText2.Left = 3.215553F;
			this.lblYBOText2.MultiLine = false;
			this.lblYBOText2.Name = "lblYBOText2";
			this.lblYBOText2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.lblYBOText2.Text = "YBO";
			this.lblYBOText2.Top = 0.4668636F;
			this.lblYBOText2.Width = 0.2362205F;
			// 
			// lblADText2
			// 
			this.lblADText2.Border.BottomColor = System.Drawing.Color.Black;
			this.lblADText2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblADText2.Border.LeftColor = System.Drawing.Color.Black;
			this.lblADText2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblADText2.Border.RightColor = System.Drawing.Color.Black;
			this.lblADText2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblADText2.Border.TopColor = System.Drawing.Color.Black;
			this.lblADText2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblADText2.CanGrow = false;
			this.lblADText2.Height = 0.2083333F;
			this.lblADText2.Left = 3.451773F;
			this.lblADText2.MultiLine = false;
			this.lblADText2.Name = "lblADText2";
			this.lblADText2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.lblADText2.Text = "A/D";
			this.lblADText2.Top = 0.4668636F;
			this.lblADText2.Width = 0.2362205F;
			// 
			// lblSncText2
			// 
			this.lblSncText2.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSncText2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSncText2.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSncText2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSncText2.Border.RightColor = System.Drawing.Color.Black;
			this.lblSncText2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSncText2.Border.TopColor = System.Drawing.Color.Black;
			this.lblSncText2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSncText2.CanGrow = false;
			this.lblSncText2.Height = 0.2083333F;
			this.lblSncText2.Left = 3.687994F;
			this.lblSncText2.MultiLine = false;
			this.lblSncText2.Name = "lblSncText2";
			this.lblSncText2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.lblSncText2.Text = "Snç";
			this.lblSncText2.Top = 0.4668636F;
			this.lblSncText2.Width = 0.1968504F;
			// 
			// lblSinifText3
			// 
			this.lblSinifText3.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSinifText3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinifText3.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSinifText3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinifText3.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinifText3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifText3.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinifText3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifText3.CanGrow = false;
			this.lblSinifText3.Height = 0.2083333F;
			this.lblSinifText3.Left = 3.884844F;
			this.lblSinifText3.MultiLine = false;
			this.lblSinifText3.Name = "lblSinifText3";
			this.lblSinifText3.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6pt; font-f" +
				"amily: Times New Roman; white-space: inherit; vertical-align: middle; ";
			this.lblSinifText3.Text = "Sınıf";
			this.lblSinifText3.Top = 0.4668636F;
			this.lblSinifText3.Width = 0.3149606F;
			// 
			// lblYBOText3
			// 
			this.lblYBOText3.Border.BottomColor = System.Drawing.Color.Black;
			this.lblYBOText3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYBOText3.Border.LeftColor = System.Drawing.Color.Black;
			this.lblYBOText3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYBOText3.Border.RightColor = System.Drawing.Color.Black;
			this.lblYBOText3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblYBOText3.Border.TopColor = System.Drawing.Color.Black;
			this.lblYBOText3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblYBOText3.CanGrow = false;
			this.lblYBOText3.Height = 0.2083333F;
			this.lblYBOText3.Left = 4.199805F;
			this.lblYBOText3.MultiLine = false;
			this.lblYBOText3.Name = "lblYBOText3";
			this.lblYBOText3.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.lblYBOText3.Text = "YBO";
			this.lblYBOText3.Top = 0.4668636F;
			this.lblYBOText3.Width = 0.2362205F;
			// 
			// lblSncText3
			// 
			this.lblSncText3.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSncText3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSncText3.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSncText3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSncText3.Border.RightColor = System.Drawing.Color.Black;
			this.lblSncText3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSncText3.Border.TopColor = System.Drawing.Color.Black;
			this.lblSncText3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSncText3.CanGrow = false;
			this.lblSncText3.Height = 0.2083333F;
			this.lblSncText3.Left = 4.672246F;
			this.lblSncText3.MultiLine = false;
			this.lblSncText3.Name = "lblSncText3";
			this.lblSncText3.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.lblSncText3.Text = "Snç";
			this.lblSncText3.Top = 0.4668636F;
			this.lblSncText3.Width = 0.1968504F;
			// 
			// lblSinifText1
			// 
			this.lblSinifText1.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSinifText1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinifText1.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSinifText1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinifText1.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinifText1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifText1.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinifText1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifText1.CanGrow = false;
			this.lblSinifText1.Height = 0.2083333F;
			this.lblSinifText1.Left = 1.91634F;
			this.lblSinifText1.MultiLine = false;
			this.lblSinifText1.Name = "lblSinifText1";
			this.lblSinifText1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6pt; font-f" +
				"amily: Times New Roman; white-space: inherit; vertical-align: middle; ";
			this.lblSinifText1.Text = "Sınıf";
			this.lblSinifText1.Top = 0.4668636F;
			this.lblSinifText1.Width = 0.3149606F;
			// 
			// lblSinifText4
			// 
			this.lblSinifText4.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSinifText4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinifText4.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSinifText4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinifText4.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinifText4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifText4.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinifText4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifText4.CanGrow = false;
			this.lblSinifText4.Height = 0.2083333F;
			this.lblSinifText4.Left = 4.869096F;
			this.lblSinifText4.MultiLine = false;
			this.lblSinifText4.Name = "lblSinifText4";
			this.lblSinifText4.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.lblSinifText4.Text = "Sınıf";
			this.lblSinifText4.Top = 0.4668636F;
			this.lblSinifText4.Width = 0.3149606F;
			// 
			// lblYBOText4
			// 
			this.lblYBOText4.Border.BottomColor = System.Drawing.Color.Black;
			this.lblYBOText4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYBOText4.Border.LeftColor = System.Drawing.Color.Black;
			this.lblYBOText4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYBOText4.Border.RightColor = System.Drawing.Color.Black;
			this.lblYBOText4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblYBOText4.Border.TopColor = System.Drawing.Color.Black;
			this.lblYBOText4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblYBOText4.CanGrow = false;
			this.lblYBOText4.Height = 0.2083333F;
			this.lblYBOText4.Left = 5.184056F;
			this.lblYBOText4.MultiLine = false;
			this.lblYBOText4.Name = "lblYBOText4";
			this.lblYBOText4.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.lblYBOText4.Text = "YBO";
			this.lblYBOText4.Top = 0.4668636F;
			this.lblYBOText4.Width = 0.2362205F;
			// 
			// lblADText4
			// 
			this.lblADText4.Border.BottomColor = System.Drawing.Color.Black;
			this.lblADText4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblADText4.Border.LeftColor = System.Drawing.Color.Black;
			this.lblADText4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblADText4.Border.RightColor = System.Drawing.Color.Black;
			this.lblADText4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblADText4.Border.TopColor = System.Drawing.Color.Black;
			this.lblADText4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblADText4.CanGrow = false;
			this.lblADText4.Height = 0.2083333F;
			this.lblADText4.Left = 5.420277F;
			this.lblADText4.MultiLine = false;
			this.lblADText4.Name = "lblADText4";
			this.lblADText4.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.lblADText4.Text = "A/D";
			this.lblADText4.Top = 0.4668636F;
			this.lblADText4.Width = 0.2362205F;
			// 
			// lblSncText4
			// 
			this.lblSncText4.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSncText4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSncText4.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSncText4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSncText4.Border.RightColor = System.Drawing.Color.Black;
			this.lblSncText4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSncText4.Border.TopColor = System.Drawing.Color.Black;
			this.lblSncText4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSncText4.CanGrow = false;
			this.lblSncText4.Height = 0.2083333F;
			this.lblSncText4.Left = 5.656497F;
			this.lblSncText4.MultiLine = false;
			this.lblSncText4.Name = "lblSncText4";
			this.lblSncText4.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.lblSncText4.Text = "Snç";
			this.lblSncText4.Top = 0.4668636F;
			this.lblSncText4.Width = 0.1968504F;
			// 
			// lblSinifText5
			// 
			this.lblSinifText5.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSinifText5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinifText5.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSinifText5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinifText5.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinifText5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifText5.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinifText5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifText5.CanGrow = false;
			this.lblSinifText5.Height = 0.2083333F;
			this.lblSinifText5.Left = 5.853347F;
			this.lblSinifText5.MultiLine = false;
			this.lblSinifText5.Name = "lblSinifText5";
			this.lblSinifText5.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.lblSinifText5.Text = "Sınıf";
			this.lblSinifText5.Top = 0.4668636F;
			this.lblSinifText5.Width = 0.3149606F;
			// 
			// lblYBOText5
			// 
			this.lblYBOText5.Border.BottomColor = System.Drawing.Color.Black;
			this.lblYBOText5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYBOText5.Border.LeftColor = System.Drawing.Color.Black;
			this.lblYBOText5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYBOText5.Border.RightColor = System.Drawing.Color.Black;
			this.lblYBOText5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblYBOText5.Border.TopColor = System.Drawing.Color.Black;
			this.lblYBOText5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblYBOText5.CanGrow = false;
			this.lblYBOText5.Height = 0.2083333F;
			this.lblYBOText5.Left = 6.168308F;
			this.lblYBOText5.MultiLine = false;
			this.lblYBOText5.Name = "lblYBOText5";
			this.lblYBOText5.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.lblYBOText5.Text = "YBO";
			this.lblYBOText5.Top = 0.4668636F;
			this.lblYBOText5.Width = 0.2362205F;
			// 
			// lblADText5
			// 
			this.lblADText5.Border.BottomColor = System.Drawing.Color.Black;
			this.lblADText5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblADText5.Border.LeftColor = System.Drawing.Color.Black;
			this.lblADText5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblADText5.Border.RightColor = System.Drawing.Color.Black;
			this.lblADText5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblADText5.Border.TopColor = System.Drawing.Color.Black;
			this.lblADText5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblADText5.CanGrow = false;
			this.lblADText5.Height = 0.2083333F;
			this.lblADText5.Left = 6.404528F;
			this.lblADText5.MultiLine = false;
			this.lblADText5.Name = "lblADText5";
			this.lblADText5.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.lblADText5.Text = "A/D";
			this.lblADText5.Top = 0.4668636F;
			this.lblADText5.Width = 0.2362205F;
			// 
			// lblSncText5
			// 
			this.lblSncText5.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSncText5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSncText5.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSncText5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSncText5.Border.RightColor = System.Drawing.Color.Black;
			this.lblSncText5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSncText5.Border.TopColor = System.Drawing.Color.Black;
			this.lblSncText5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSncText5.CanGrow = false;
			this.lblSncText5.Height = 0.2083333F;
			this.lblSncText5.Left = 6.640749F;
			this.lblSncText5.MultiLine = false;
			this.lblSncText5.Name = "lblSncText5";
			this.lblSncText5.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.lblSncText5.Text = "Snç";
			this.lblSncText5.Top = 0.4668636F;
			this.lblSncText5.Width = 0.1968504F;
			// 
			// lblSinifText6
			// 
			this.lblSinifText6.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSinifText6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinifText6.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSinifText6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinifText6.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinifText6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifText6.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinifText6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifText6.CanGrow = false;
			this.lblSinifText6.Height = 0.2083333F;
			this.lblSinifText6.Left = 6.837599F;
			this.lblSinifText6.MultiLine = false;
			this.lblSinifText6.Name = "lblSinifText6";
			this.lblSinifText6.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.lblSinifText6.Text = "Sınıf";
			this.lblSinifText6.Top = 0.4668636F;
			this.lblSinifText6.Width = 0.3149606F;
			// 
			// lblYBOText6
			// 
			this.lblYBOText6.Border.BottomColor = System.Drawing.Color.Black;
			this.lblYBOText6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYBOText6.Border.LeftColor = System.Drawing.Color.Black;
			this.lblYBOText6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYBOText6.Border.RightColor = System.Drawing.Color.Black;
			this.lblYBOText6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblYBOText6.Border.TopColor = System.Drawing.Color.Black;
			this.lblYBOText6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblYBOText6.CanGrow = false;
			this.lblYBOText6.Height = 0.2083333F;
			this.lblYBOText6.Left = 7.152559F;
			this.lblYBOText6.MultiLine = false;
			this.lblYBOText6.Name = "lblYBOText6";
			this.lblYBOText6.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.lblYBOText6.Text = "YBO";
			this.lblYBOText6.Top = 0.4668636F;
			this.lblYBOText6.Width = 0.2362205F;
			// 
			// lblADText6
			// 
			this.lblADText6.Border.BottomColor = System.Drawing.Color.Black;
			this.lblADText6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblADText6.Border.LeftColor = System.Drawing.Color.Black;
			this.lblADText6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblADText6.Border.RightColor = System.Drawing.Color.Black;
			this.lblADText6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblADText6.Border.TopColor = System.Drawing.Color.Black;
			this.lblADText6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblADText6.CanGrow = false;
			this.lblADText6.Height = 0.2083333F;
			this.lblADText6.Left = 7.38878F;
			this.lblADText6.MultiLine = false;
			this.lblADText6.Name = "lblADText6";
			this.lblADText6.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.lblADText6.Text = "A/D";
			this.lblADText6.Top = 0.4668636F;
			this.lblADText6.Width = 0.2362205F;
			// 
			// lblSncText6
			// 
			this.lblSncText6.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSncText6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSncText6.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSncText6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSncText6.Border.RightColor = System.Drawing.Color.Black;
			this.lblSncText6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSncText6.Border.TopColor = System.Drawing.Color.Black;
			this.lblSncText6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSncText6.CanGrow = false;
			this.lblSncText6.Height = 0.2083333F;
			this.lblSncText6.Left = 7.625F;
			this.lblSncText6.MultiLine = false;
			this.lblSncText6.Name = "lblSncText6";
			this.lblSncText6.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.lblSncText6.Text = "Snç";
			this.lblSncText6.Top = 0.4668636F;
			this.lblSncText6.Width = 0.1968504F;
			// 
			// groupFooter1
			// 
			this.groupFooter1.Height = 0F;
			this.groupFooter1.Name = "groupFooter1";
			// 
			// SinifKodu
			// 
			this.SinifKodu.DefaultValue = null;
			this.SinifKodu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.String;
			this.SinifKodu.Formula = null;
			this.SinifKodu.Name = "SinifKodu";
			this.SinifKodu.Tag = null;
			// 
			// SinifID
			// 
			this.SinifID.DefaultValue = null;
			this.SinifID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.String;
			this.SinifID.Formula = null;
			this.SinifID.Name = "SinifID";
			this.SinifID.Tag = null;
			// 
			// CinsiyetID
			// 
			this.CinsiyetID.DefaultValue = null;
			this.CinsiyetID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.String;
			this.CinsiyetID.Formula = null;
			this.CinsiyetID.Name = "CinsiyetID";
			this.CinsiyetID.Tag = null;
			// 
			// Burslu
			// 
			this.Burslu.DefaultValue = null;
			this.Burslu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.String;
			this.Burslu.Formula = null;
			this.Burslu.Name = "Burslu";
			this.Burslu.Tag = null;
			// 
			// Yatili
			// 
			this.Yatili.DefaultValue = null;
			this.Yatili.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.String;
			this.Yatili.Formula = null;
			this.Yatili.Name = "Yatili";
			this.Yatili.Tag = null;
			// 
			// Yemekli
			// 
			this.Yemekli.DefaultValue = null;
			this.Yemekli.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.String;
			this.Yemekli.Formula = null;
			this.Yemekli.Name = "Yemekli";
			this.Yemekli.Tag = null;
			// 
			// Servisli
			// 
			this.Servisli.DefaultValue = null;
			this.Servisli.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.String;
			this.Servisli.Formula = null;
			this.Servisli.Name = "Servisli";
			this.Servisli.Tag = null;
			// 
			// Tasimali
			// 
			this.Tasimali.DefaultValue = null;
			this.Tasimali.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.String;
			this.Tasimali.Formula = null;
			this.Tasimali.Name = "Tasimali";
			this.Tasimali.Tag = null;
			// 
			// Gunduzlu
			// 
			this.Gunduzlu.DefaultValue = null;
			this.Gunduzlu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.String;
			this.Gunduzlu.Formula = null;
			this.Gunduzlu.Name = "Gunduzlu";
			this.Gunduzlu.Tag = null;
			// 
			// Kaynastirmali
			// 
			this.Kaynastirmali.DefaultValue = null;
			this.Kaynastirmali.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.String;
			this.Kaynastirmali.Formula = null;
			this.Kaynastirmali.Name = "Kaynastirmali";
			this.Kaynastirmali.Tag = null;
			// 
			// rptOgrenciListesiwithGecmisYilOrt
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
			this.PageSettings.Margins.Left = 0F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.2755905F;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.267716F;
			this.PrintWidth = 7.840305F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 10pt; font-style: normal; font-weight: normal; color: Black; text-" +
						"align: inherit; text-decoration: none; vertical-align: inherit; white-space: inh" +
						"erit; font-family: Times New Roman; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-size: 16pt; font-style: normal; font-weight: bold;" +
						" color: Black; text-align: inherit; text-decoration: none; vertical-align: inher" +
						"it; white-space: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-weigh" +
						"t: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align" +
						": inherit; white-space: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-size: 13pt; font-style: normal; font-weight: bold;" +
						" color: Black; text-align: inherit; text-decoration: none; vertical-align: inher" +
						"it; white-space: inherit; ", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.rptSinifListesi_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifListesiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sayfaReportInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpSNText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpOgrNoText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpAdiSoyadiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpSinifText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdSoyad)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYBO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYBO1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAD1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYBO2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAD2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYBO3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAD3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYBO4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAD4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYBO5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAD5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEgitimYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEgitimYili1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEgitimYili2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEgitimYili4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEgitimYili3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEgitimYili5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblADText3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYBOText1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblADText1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSncText1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifText2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYBOText2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblADText2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSncText2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifText3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYBOText3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSncText3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifText1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifText4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYBOText4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblADText4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSncText4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifText5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYBOText5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblADText5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSncText5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifText6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYBOText6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblADText6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSncText6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
		#endregion
	}
}
