/*
 * Builds a grade-level pass/fail report in which each data row supplies boy and girl counts plus
 * passed boy and girl counts, and the report derives failed counts and pass percentages from them.
 * The constructor fills the static header text, then hooks data events that add a constant
 * grouping field. Because every row gets the same group value, one group spans all rows, so its
 * footer prints once after the last row. detail_Format handles each row and also adds to running
 * totals kept in instance fields, which groupFooter1_Format then turns into the overall row.
 */
using System;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report.GeneralReport;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.GNL.Report.GNL.Raporlar
{
	/// <summary>
	/// Summary description for rptSinifBasariAnaliziSeviye.
	/// </summary>
	public class rptSinifBasariAnaliziSeviye : ActiveReport3
	{
		/// <summary>
		/// Created in LocalizeReport from options.DersYiliID; only its Baslik is used, as the
		/// school heading text.
		/// </summary>
		ReportOkulBilgileri okulBilgileri;

		#region Fields

		/// <summary>
		/// Per-row working values that detail_Format overwrites on every row; they carry nothing
		/// between rows.
		/// </summary>
		int toplamErkek;
		int toplamKiz;

		int basariliErkek;
		int basariliKiz;
		int basarisizErkek;
		int basarisizKiz;

		/// <summary>
		/// Running totals across all detail rows. They are only ever added to, so a second run of
		/// the same instance would start from the previous run's sums.
		/// </summary>
		int genelToplamBasariliErkek;
		int genelToplamBasariliKiz;
		int genelToplamBasarisizErkek;
		int genelToplamBasarisizKiz;

		/// <summary>
		/// Name of a calculated field that DataInitialize adds and FetchData sets to "X" for every
		/// row; groupHeader1 groups on it, so all rows fall into a single group.
		/// </summary>
		const string FLD_SANALGRUP = "SANALGRUP";

		/// <summary>
		/// Must be set before LocalizeReport runs, which reads DersYiliID and EgitimYili from it.
		/// </summary>
		private RaporSinifBasariAnaliziOptions options;

		#endregion

		#region Report Controls

		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.Label lbOkulBilgisi;
		private DataDynamics.ActiveReports.Label lbDersYili;
		private DataDynamics.ActiveReports.Label lbDersYiliData;
		private DataDynamics.ActiveReports.Label lbTarih;
		private DataDynamics.ActiveReports.Label lbTarihData;
		private DataDynamics.ActiveReports.Label lbSeviyeler;
		private DataDynamics.ActiveReports.Label lbOgrenciSayisi;
		private DataDynamics.ActiveReports.Label lbToplamOgrenci;
		private DataDynamics.ActiveReports.Label lbToplamErkek;
		private DataDynamics.ActiveReports.Label lbToplamKiz;
		private DataDynamics.ActiveReports.Label lbBasarili;
		private DataDynamics.ActiveReports.Label lbToplamBasarili;
		private DataDynamics.ActiveReports.Label lbBasariliErkek;
		private DataDynamics.ActiveReports.Label lbBasariliKiz;
		private DataDynamics.ActiveReports.Label lbBasarisiz;
		private DataDynamics.ActiveReports.Label lbToplamBasarisiz;
		private DataDynamics.ActiveReports.Label lbBasarisizErkek;
		private DataDynamics.ActiveReports.Label lbBasarisizKiz;
		private DataDynamics.ActiveReports.Label lbBasariOrani;
		private DataDynamics.ActiveReports.Label lbToplamOran;
		private DataDynamics.ActiveReports.Label lbErkekOran;
		private DataDynamics.ActiveReports.Label lbKizOran;
		private DataDynamics.ActiveReports.TextBox txtSeviye;
		private DataDynamics.ActiveReports.TextBox txtToplamOgrenci;
		private DataDynamics.ActiveReports.TextBox txtToplamErkek;
		private DataDynamics.ActiveReports.TextBox txtToplamKiz;
		private DataDynamics.ActiveReports.TextBox txtToplamBasarili;
		private DataDynamics.ActiveReports.TextBox txtBasariliErkek;
		private DataDynamics.ActiveReports.TextBox txtBasariliKiz;
		private DataDynamics.ActiveReports.TextBox txtToplamBasarisiz;
		private DataDynamics.ActiveReports.TextBox txtBasarisizErkek;
		private DataDynamics.ActiveReports.TextBox txtBasarisizKiz;
		private DataDynamics.ActiveReports.TextBox txtToplamOran;
		private DataDynamics.ActiveReports.TextBox txtErkekOran;
		private DataDynamics.ActiveReports.TextBox txtKizOran;
		private DataDynamics.ActiveReports.Label lbFooterToplam;
		private DataDynamics.ActiveReports.Label lbFToplamKiz;
		private DataDynamics.ActiveReports.Label lbFToplamErkek;
		private DataDynamics.ActiveReports.Label lbFToplamOgrenci;
		private DataDynamics.ActiveReports.Label lbFBasariliKiz;
		private DataDynamics.ActiveReports.Label lbFBasariliErkek;
		private DataDynamics.ActiveReports.Label lbFToplamBasarili;
		private DataDynamics.ActiveReports.Label lbFBasarisizKiz;
		private DataDynamics.ActiveReports.Label lbFBasarisizErkek;
		private DataDynamics.ActiveReports.Label lbFToplamBasarisiz;
		private DataDynamics.ActiveReports.Label lbFKizOran;
		private DataDynamics.ActiveReports.Label lbFErkekOran;
		private DataDynamics.ActiveReports.Label lbFToplamOran;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.Label lbRaporAciklama;

		#endregion

		#region Private Methods

		#region LocalizeReport

		/// <summary>
		/// Sets header captions from resource keys. The Total, Boy and Girl sub-captions are each
		/// shared by four column blocks, so one resource value fills four labels.
		/// </summary>
		private void LocalizeReport()
		{
			lbSeviyeler.Text = ResourceManager.getResourceValue("rptSinifBasariAnaliziSeviye_Seviyeler");
			lbOgrenciSayisi.Text = ResourceManager.getResourceValue("rptSinifBasariAnaliziSeviye_OgrenciSayisi");
			lbBasarili.Text = ResourceManager.getResourceValue("rptSinifBasariAnaliziSeviye_Basarili");
			lbBasarisiz.Text = ResourceManager.getResourceValue("rptSinifBasariAnaliziSeviye_Basarisiz");
			lbBasariOrani.Text = ResourceManager.getResourceValue("rptSinifBasariAnaliziSeviye_BasariOrani");
			lbToplamOgrenci.Text = lbToplamBasarili.Text = lbToplamBasarisiz.Text = lbToplamOran.Text = ResourceManager.getResourceValue("rptSinifBasariAnaliziSeviye_Toplam");
			lbToplamErkek.Text = lbBasariliErkek.Text = lbBasarisizErkek.Text = lbErkekOran.Text = ResourceManager.getResourceValue("rptSinifBasariAnaliziSeviye_Erkek");
			lbToplamKiz.Text = lbBasariliKiz.Text = lbBasarisizKiz.Text = lbKizOran.Text = ResourceManager.getResourceValue("rptSinifBasariAnaliziSeviye_Kiz");
			lbDersYili.Text = ResourceManager.getResourceValue("rptSinifBasariAnaliziSeviye_DersYili");
			lbTarih.Text = ResourceManager.getResourceValue("rptSinifBasariAnaliziSeviye_Tarih");
			okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
			lbOkulBilgisi.Text = okulBilgileri.Baslik.ToString();
			lbFooterToplam.Text = ResourceManager.getResourceValue("rptSinifBasariAnaliziSeviye_FooterToplam");
			lbRaporAciklama.Text = ResourceManager.getResourceValue("rptSinifBasariAnaliziSeviye_SeviyeBasariAnalizi");
			lbDersYiliData.Text = ResourceManager.getEnumDescription(typeof(Entities.EgitimYillari), options.EgitimYili).ToString();
			// Taken when the report object is constructed, not when it is rendered.
			lbTarihData.Text = System.DateTime.Now.ToShortDateString();
		}

		#endregion

		#endregion

		#region Constructor

		string okul = string.Empty;
		string dersYili = string.Empty;

		/// <summary>
		/// Order matters: options is assigned first, InitializeComponent creates the labels, and
		/// only then can LocalizeReport write to them.
		/// </summary>
		public rptSinifBasariAnaliziSeviye(RaporSinifBasariAnaliziOptions rptOptions)
		{	
			// Required for Windows Form Designer support
			options = rptOptions;
			InitializeComponent();
			LocalizeReport();

			this.DataInitialize += new EventHandler(rptSinifBasariAnaliziSinif_DataInitialize);
			this.FetchData += new FetchEventHandler(rptSinifBasariAnaliziSinif_FetchData);
		}

		#endregion

		#region Report Events

		/// <summary>
		/// Runs for each fetched row and gives every row the same group value, which keeps one
		/// group and one footer.
		/// </summary>
		private void rptSinifBasariAnaliziSinif_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
		{
			this.Fields[FLD_SANALGRUP].Value = "X";
		}

		/// <summary>
		/// Adds the calculated field before rows are fetched so FetchData and groupHeader1 can
		/// refer to it.
		/// </summary>
		private void rptSinifBasariAnaliziSinif_DataInitialize(object sender, System.EventArgs e)
		{
			this.Fields.Add(FLD_SANALGRUP);
		}

		#region detail events

		/// <summary>
		/// Failed counts are derived as total minus passed, so for 30 boys with 24 passed the row
		/// shows 6 failed. Passed and failed figures are added to the running totals before any
		/// text is set. Convert.ToInt32 treats a DBNull value as an error rather than zero.
		/// </summary>
		private void detail_Format(object sender, System.EventArgs e)
		{
			toplamErkek = Convert.ToInt32(this.Fields["ErkekSayisi"].Value);
			toplamKiz = Convert.ToInt32(this.Fields["KizSayisi"].Value);

			basariliErkek = Convert.ToInt32(this.Fields["BasariliErkekSayisi"].Value);
			basariliKiz = Convert.ToInt32(this.Fields["BasariliKizSayisi"].Value);

			genelToplamBasariliErkek += basariliErkek;
			genelToplamBasariliKiz += basariliKiz;

			basarisizErkek = toplamErkek - basariliErkek;
			basarisizKiz = toplamKiz - basariliKiz;

			genelToplamBasarisizErkek += basarisizErkek;
			genelToplamBasarisizKiz += basarisizKiz;

			txtBasarisizErkek.Text = basarisizErkek.ToString();
			txtBasarisizKiz.Text = basarisizKiz.ToString();

			txtToplamOgrenci.Text = Convert.ToString(toplamKiz + toplamErkek);
			txtToplamBasarili.Text = Convert.ToString(basariliKiz + basariliErkek);
			txtToplamBasarisiz.Text = Convert.ToString(basarisizKiz + basarisizErkek);

			if (toplamErkek != 0)
			{
				// The counts are cast to decimal before dividing; integer division would make 24 /
				// 30 equal to 0. Here 24 / 30 * 100 gives 80, which is then passed to
				// Converter.DecimalRound with 2 and true.
				txtErkekOran.Text = Converter.DecimalRound(Convert.ToDecimal((decimal)basariliErkek / (decimal)toplamErkek * 100), 2, true).ToString();
			}
			else
			{
				// With no boys in the row, the rate is shown as "0" instead of dividing by zero.
				txtErkekOran.Text = "0";
			}

			if (toplamKiz != 0)
			{
				txtKizOran.Text = Converter.DecimalRound(Convert.ToDecimal(((decimal)basariliKiz / (decimal)toplamKiz) * 100), 2, true).ToString();
			}
			else
			{
				txtKizOran.Text = "0";
			}

			// The overall rate uses the combined counts, not the mean of the two rates. With boys
			// at 24/30 and girls at 18/20, it gives 42/50 = 84, not (80 + 90) / 2 = 85.
			if (((decimal)toplamKiz + (decimal)toplamErkek) != 0)
			{
				txtToplamOran.Text = Converter.DecimalRound(Convert.ToDecimal(((decimal)basariliKiz + (decimal)basariliErkek) / ((decimal)toplamKiz + (decimal)toplamErkek) * 100), 2, true).ToString();
			}
			else
			{
				txtToplamOran.Text = "0";
			}
		}

		private void pageFooter_Format(object sender, System.EventArgs e)
		{
		}

		#endregion

		#region groupFooter1

		/// <summary>
		/// Student totals are rebuilt as passed plus failed. This equals the summed raw counts
		/// because detail_Format set failed = total - passed. For example, 42 passed and 8 failed
		/// give 50 students.
		/// </summary>
		private void groupFooter1_Format(object sender, System.EventArgs e)
		{
			lbFBasariliErkek.Text = genelToplamBasariliErkek.ToString();
			lbFBasariliKiz.Text = genelToplamBasariliKiz.ToString();
			lbFToplamBasarili.Text = Convert.ToString(genelToplamBasariliErkek + genelToplamBasariliKiz);


			lbFBasarisizErkek.Text = genelToplamBasarisizErkek.ToString();
			lbFBasarisizKiz.Text = genelToplamBasarisizKiz.ToString();
			lbFToplamBasarisiz.Text = Convert.ToString(genelToplamBasarisizErkek + genelToplamBasarisizKiz);

			lbFToplamOgrenci.Text = Convert.ToString(genelToplamBasariliErkek
				+ genelToplamBasariliKiz
				+ genelToplamBasarisizErkek
				+ genelToplamBasarisizKiz);

			lbFToplamErkek.Text = Convert.ToString(genelToplamBasariliErkek + genelToplamBasarisizErkek);
			lbFToplamKiz.Text = Convert.ToString(genelToplamBasariliKiz + genelToplamBasarisizKiz);

			// The rate checks parse back the label texts assigned just above, so those assignments
			// must stay ahead of this block. A zero total prints "0".
			if (Convert.ToInt32(lbFToplamOgrenci.Text) != 0)
			{
				lbFToplamOran.Text = Converter.DecimalRound(Convert.ToDecimal(lbFToplamBasarili.Text) / Convert.ToDecimal(lbFToplamOgrenci.Text) * 100, 2, true).ToString();
			}
			else
			{
				lbFToplamOran.Text = "0";
			}

			if (Convert.ToInt32(lbFToplamErkek.Text) != 0)
			{
				// The numerator comes from the running field, but the denominator is parsed from
				// the boys total label, so both figures must come from the same totals.
				lbFErkekOran.Text = Converter.DecimalRound(Convert.ToDecimal(genelToplamBasariliErkek) / Convert.ToDecimal(lbFToplamErkek.Text) * 100, 2, true).ToString();
			}
			else
			{
				lbFErkekOran.Text = "0";
			}

			if (Convert.ToInt32(lbFToplamKiz.Text) != 0)
			{
				lbFKizOran.Text = Converter.DecimalRound(Convert.ToDecimal(genelToplamBasariliKiz) / Convert.ToDecimal(lbFToplamKiz.Text) * 100, 2, true).ToString();
			}
			else
			{
				lbFKizOran.Text = "0";
			}
		}

		#endregion

		#endregion

		protected override void Dispose( bool disposing )
		{
			base.Dispose(disposing);
		}

		#region ActiveReports Designer generated code

		/// <summary>
		/// Designer layout in inches on an 8.27 x 11.69 page. Sections are added in the order
		/// pageHeader, groupHeader1, detail, groupFooter1, pageFooter. groupHeader1 is bound to
		/// FLD_SANALGRUP with zero height, and pageFooter also has zero height. Detail text boxes
		/// bind SeviyeAdi and the four count fields directly, while the derived columns get their
		/// values from detail_Format.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSinifBasariAnaliziSeviye));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lbOkulBilgisi = new DataDynamics.ActiveReports.Label();
			this.lbDersYili = new DataDynamics.ActiveReports.Label();
			this.lbDersYiliData = new DataDynamics.ActiveReports.Label();
			this.lbTarih = new DataDynamics.ActiveReports.Label();
			this.lbTarihData = new DataDynamics.ActiveReports.Label();
			this.lbSeviyeler = new DataDynamics.ActiveReports.Label();
			this.lbOgrenciSayisi = new DataDynamics.ActiveReports.Label();
			this.lbToplamOgrenci = new DataDynamics.ActiveReports.Label();
			this.lbToplamErkek = new DataDynamics.ActiveReports.Label();
			this.lbToplamKiz = new DataDynamics.ActiveReports.Label();
			this.lbBasarili = new DataDynamics.ActiveReports.Label();
			this.lbToplamBasarili = new DataDynamics.ActiveReports.Label();
			this.lbBasariliErkek = new DataDynamics.ActiveReports.Label();
			this.lbBasariliKiz = new DataDynamics.ActiveReports.Label();
			this.lbBasarisiz = new DataDynamics.ActiveReports.Label();
			this.lbToplamBasarisiz = new DataDynamics.ActiveReports.Label();
			this.lbBasarisizErkek = new DataDynamics.ActiveReports.Label();
			this.lbBasarisizKiz = new DataDynamics.ActiveReports.Label();
			this.lbBasariOrani = new DataDynamics.ActiveReports.Label();
			this.lbToplamOran = new DataDynamics.ActiveReports.Label();
			this.lbErkekOran = new DataDynamics.ActiveReports.Label();
			this.lbKizOran = new DataDynamics.ActiveReports.Label();
			this.lbRaporAciklama = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtSeviye = new DataDynamics.ActiveReports.TextBox();
			this.txtToplamOgrenci = new DataDynamics.ActiveReports.TextBox();
			this.txtToplamErkek = new DataDynamics.ActiveReports.TextBox();
			this.txtToplamKiz = new DataDynamics.ActiveReports.TextBox();
			this.txtToplamBasarili = new DataDynamics.ActiveReports.TextBox();
			this.txtBasariliErkek = new DataDynamics.ActiveReports.TextBox();
			this.txtBasariliKiz = new DataDynamics.ActiveReports.TextBox();
			this.txtToplamBasarisiz = new DataDynamics.ActiveReports.TextBox();
			this.txtBasarisizErkek = new DataDynamics.ActiveReports.TextBox();
			this.txtBasarisizKiz = new DataDynamics.ActiveReports.TextBox();
			this.txtToplamOran = new DataDynamics.ActiveReports.TextBox();
			this.txtErkekOran = new DataDynamics.ActiveReports.TextBox();
			this.txtKizOran = new DataDynamics.ActiveReports.TextBox();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.lbFooterToplam = new DataDynamics.ActiveReports.Label();
			this.lbFToplamKiz = new DataDynamics.ActiveReports.Label();
			this.lbFToplamErkek = new DataDynamics.ActiveReports.Label();
			this.lbFToplamOgrenci = new DataDynamics.ActiveReports.Label();
			this.lbFBasariliKiz = new DataDynamics.ActiveReports.Label();
			this.lbFBasariliErkek = new DataDynamics.ActiveReports.Label();
			this.lbFToplamBasarili = new DataDynamics.ActiveReports.Label();
			this.lbFBasarisizKiz = new DataDynamics.ActiveReports.Label();
			this.lbFBasarisizErkek = new DataDynamics.ActiveReports.Label();
			this.lbFToplamBasarisiz = new DataDynamics.ActiveReports.Label();
			this.lbFKizOran = new DataDynamics.ActiveReports.Label();
			this.lbFErkekOran = new DataDynamics.ActiveReports.Label();
			this.lbFToplamOran = new DataDynamics.ActiveReports.Label();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulBilgisi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYiliData)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTarihData)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSeviyeler)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciSayisi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbToplamOgrenci)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbToplamErkek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbToplamKiz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasarili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbToplamBasarili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasariliErkek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasariliKiz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasarisiz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbToplamBasarisiz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasarisizErkek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasarisizKiz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasariOrani)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbToplamOran)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbErkekOran)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbKizOran)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbRaporAciklama)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSeviye)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtToplamOgrenci)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtToplamErkek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtToplamKiz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtToplamBasarili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasariliErkek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasariliKiz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtToplamBasarisiz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasarisizErkek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasarisizKiz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtToplamOran)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtErkekOran)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKizOran)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbFooterToplam)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbFToplamKiz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbFToplamErkek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbFToplamOgrenci)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbFBasariliKiz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbFBasariliErkek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbFToplamBasarili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbFBasarisizKiz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbFBasarisizErkek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbFToplamBasarisiz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbFKizOran)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbFErkekOran)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbFToplamOran)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.lbOkulBilgisi,
						this.lbDersYili,
						this.lbDersYiliData,
						this.lbTarih,
						this.lbTarihData,
						this.lbSeviyeler,
						this.lbOgrenciSayisi,
						this.lbToplamOgrenci,
						this.lbToplamErkek,
						this.lbToplamKiz,
						this.lbBasarili,
						this.lbToplamBasarili,
						this.lbBasariliErkek,
						this.lbBasariliKiz,
						this.lbBasarisiz,
						this.lbToplamBasarisiz,
						this.lbBasarisizErkek,
						this.lbBasarisizKiz,
						this.lbBasariOrani,
						this.lbToplamOran,
						this.lbErkekOran,
						this.lbKizOran,
						this.lbRaporAciklama});
			this.pageHeader.Height = 2.958333F;
			this.pageHeader.Name = "pageHeader";
			// 
			// lbOkulBilgisi
			// 
			this.lbOkulBilgisi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbOkulBilgisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulBilgisi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbOkulBilgisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulBilgisi.Border.RightColor = System.Drawing.Color.Black;
			this.lbOkulBilgisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulBilgisi.Border.TopColor = System.Drawing.Color.Black;
			this.lbOkulBilgisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulBilgisi.Height = 1.25F;
			this.lbOkulBilgisi.HyperLink = null;
			this.lbOkulBilgisi.Left = 1.229167F;
			this.lbOkulBilgisi.Name = "lbOkulBilgisi";
			this.lbOkulBilgisi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbOkulBilgisi.Text = "";
			this.lbOkulBilgisi.Top = 0.125F;
			this.lbOkulBilgisi.Width = 4.25F;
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
			this.lbDersYili.Height = 0.1875F;
			this.lbDersYili.HyperLink = null;
			this.lbDersYili.Left = 0.0625F;
			this.lbDersYili.Name = "lbDersYili";
			this.lbDersYili.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: bottom; ";
			this.lbDersYili.Text = "";
			this.lbDersYili.Top = 2.125F;
			this.lbDersYili.Width = 0.6875F;
			// 
			// lbDersYiliData
			// 
			this.lbDersYiliData.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersYiliData.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersYiliData.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersYiliData.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersYiliData.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersYiliData.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersYiliData.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersYiliData.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersYiliData.Height = 0.1875F;
			this.lbDersYiliData.HyperLink = null;
			this.lbDersYiliData.Left = 0.75F;
			this.lbDersYiliData.Name = "lbDersYiliData";
			this.lbDersYiliData.Style = "ddo-char-set: 162; font-weight: normal; font-size: 9.75pt; font-family: Times New Roman; vertical-align: bottom; ";
			this.lbDersYiliData.Text = "";
			this.lbDersYiliData.Top = 2.125F;
			this.lbDersYiliData.Width = 0.9375F;
			// 
			// lbTarih
			// 
			this.lbTarih.Border.BottomColor = System.Drawing.Color.Black;
			this.lbTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarih.Border.LeftColor = System.Drawing.Color.Black;
			this.lbTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarih.Border.RightColor = System.Drawing.Color.Black;
			this.lbTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarih.Border.TopColor = System.Drawing.Color.Black;
			this.lbTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarih.Height = 0.1875F;
			this.lbTarih.HyperLink = null;
			this.lbTarih.Left = 4.8125F;
			this.lbTarih.Name = "lbTarih";
			this.lbTarih.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: bottom; ";
			this.lbTarih.Text = "";
			this.lbTarih.Top = 2.125F;
			this.lbTarih.Width = 0.6875F;
			// 
			// lbTarihData
			// 
			this.lbTarihData.Border.BottomColor = System.Drawing.Color.Black;
			this.lbTarihData.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarihData.Border.LeftColor = System.Drawing.Color.Black;
			this.lbTarihData.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarihData.Border.RightColor = System.Drawing.Color.Black;
			this.lbTarihData.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarihData.Border.TopColor = System.Drawing.Color.Black;
			this.lbTarihData.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarihData.Height = 0.1875F;
			this.lbTarihData.HyperLink = null;
			this.lbTarihData.Left = 5.5F;
			this.lbTarihData.Name = "lbTarihData";
			this.lbTarihData.Style = "ddo-char-set: 162; font-weight: normal; font-size: 9.75pt; font-family: Times New Roman; vertical-align: bottom; ";
			this.lbTarihData.Text = "";
			this.lbTarihData.Top = 2.125F;
			this.lbTarihData.Width = 1F;
			// 
			// lbSeviyeler
			// 
			this.lbSeviyeler.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSeviyeler.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSeviyeler.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSeviyeler.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSeviyeler.Border.RightColor = System.Drawing.Color.Black;
			this.lbSeviyeler.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSeviyeler.Border.TopColor = System.Drawing.Color.Black;
			this.lbSeviyeler.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSeviyeler.Height = 0.5F;
			this.lbSeviyeler.HyperLink = null;
			this.lbSeviyeler.Left = 0.0625F;
			this.lbSeviyeler.Name = "lbSeviyeler";
			this.lbSeviyeler.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbSeviyeler.Text = "";
			this.lbSeviyeler.Top = 2.4375F;
			this.lbSeviyeler.Width = 1.125F;
			// 
			// lbOgrenciSayisi
			// 
			this.lbOgrenciSayisi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbOgrenciSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrenciSayisi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbOgrenciSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrenciSayisi.Border.RightColor = System.Drawing.Color.Black;
			this.lbOgrenciSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOgrenciSayisi.Border.TopColor = System.Drawing.Color.Black;
			this.lbOgrenciSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrenciSayisi.Height = 0.3125F;
			this.lbOgrenciSayisi.HyperLink = null;
			this.lbOgrenciSayisi.Left = 1.1875F;
			this.lbOgrenciSayisi.Name = "lbOgrenciSayisi";
			this.lbOgrenciSayisi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbOgrenciSayisi.Text = "";
			this.lbOgrenciSayisi.Top = 2.4375F;
			this.lbOgrenciSayisi.Width = 1.3125F;
			// 
			// lbToplamOgrenci
			// 
			this.lbToplamOgrenci.Border.BottomColor = System.Drawing.Color.Black;
			this.lbToplamOgrenci.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbToplamOgrenci.Border.LeftColor = System.Drawing.Color.Black;
			this.lbToplamOgrenci.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbToplamOgrenci.Border.RightColor = System.Drawing.Color.Black;
			this.lbToplamOgrenci.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbToplamOgrenci.Border.TopColor = System.Drawing.Color.Black;
			this.lbToplamOgrenci.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbToplamOgrenci.Height = 0.1875F;
			this.lbToplamOgrenci.HyperLink = null;
			this.lbToplamOgrenci.Left = 1.1875F;
			this.lbToplamOgrenci.Name = "lbToplamOgrenci";
			this.lbToplamOgrenci.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbToplamOgrenci.Text = "";
			this.lbToplamOgrenci.Top = 2.75F;
			this.lbToplamOgrenci.Width = 0.4375F;
			// 
			// lbToplamErkek
			// 
			this.lbToplamErkek.Border.BottomColor = System.Drawing.Color.Black;
			this.lbToplamErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbToplamErkek.Border.LeftColor = System.Drawing.Color.Black;
			this.lbToplamErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbToplamErkek.Border.RightColor = System.Drawing.Color.Black;
			this.lbToplamErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbToplamErkek.Border.TopColor = System.Drawing.Color.Black;
			this.lbToplamErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbToplamErkek.Height = 0.1875F;
			this.lbToplamErkek.HyperLink = null;
			this.lbToplamErkek.Left = 1.625F;
			this.lbToplamErkek.Name = "lbToplamErkek";
			this.lbToplamErkek.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbToplamErkek.Text = "";
			this.lbToplamErkek.Top = 2.75F;
			this.lbToplamErkek.Width = 0.4375F;
			// 
			// lbToplamKiz
			// 
			this.lbToplamKiz.Border.BottomColor = System.Drawing.Color.Black;
			this.lbToplamKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbToplamKiz.Border.LeftColor = System.Drawing.Color.Black;
			this.lbToplamKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbToplamKiz.Border.RightColor = System.Drawing.Color.Black;
			this.lbToplamKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbToplamKiz.Border.TopColor = System.Drawing.Color.Black;
			this.lbToplamKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbToplamKiz.Height = 0.1875F;
			this.lbToplamKiz.HyperLink = null;
			this.lbToplamKiz.Left = 2.0625F;
			this.lbToplamKiz.Name = "lbToplamKiz";
			this.lbToplamKiz.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbToplamKiz.Text = "";
			this.lbToplamKiz.Top = 2.75F;
			this.lbToplamKiz.Width = 0.4375F;
			// 
			// lbBasarili
			// 
			this.lbBasarili.Border.BottomColor = System.Drawing.Color.Black;
			this.lbBasarili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbBasarili.Border.LeftColor = System.Drawing.Color.Black;
			this.lbBasarili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbBasarili.Border.RightColor = System.Drawing.Color.Black;
			this.lbBasarili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasarili.Border.TopColor = System.Drawing.Color.Black;
			this.lbBasarili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbBasarili.Height = 0.3125F;
			this.lbBasarili.HyperLink = null;
			this.lbBasarili.Left = 2.5F;
			this.lbBasarili.Name = "lbBasarili";
			this.lbBasarili.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbBasarili.Text = "";
			this.lbBasarili.Top = 2.4375F;
			this.lbBasarili.Width = 1.3125F;
			// 
			// lbToplamBasarili
			// 
			this.lbToplamBasarili.Border.BottomColor = System.Drawing.Color.Black;
			this.lbToplamBasarili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbToplamBasarili.Border.LeftColor = System.Drawing.Color.Black;
			this.lbToplamBasarili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbToplamBasarili.Border.RightColor = System.Drawing.Color.Black;
			this.lbToplamBasarili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbToplamBasarili.Border.TopColor = System.Drawing.Color.Black;
			this.lbToplamBasarili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbToplamBasarili.Height = 0.1875F;
			this.lbToplamBasarili.HyperLink = null;
			this.lbToplamBasarili.Left = 2.5F;
			this.lbToplamBasarili.Name = "lbToplamBasarili";
			this.lbToplamBasarili.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbToplamBasarili.Text = "";
			this.lbToplamBasarili.Top = 2.75F;
			this.lbToplamBasarili.Width = 0.4375F;
			// 
			// lbBasariliErkek
			// 
			this.lbBasariliErkek.Border.BottomColor = System.Drawing.Color.Black;
			this.lbBasariliErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbBasariliErkek.Border.LeftColor = System.Drawing.Color.Black;
			this.lbBasariliErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbBasariliErkek.Border.RightColor = System.Drawing.Color.Black;
			this.lbBasariliErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasariliErkek.Border.TopColor = System.Drawing.Color.Black;
			this.lbBasariliErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasariliErkek.Height = 0.1875F;
			this.lbBasariliErkek.HyperLink = null;
			this.lbBasariliErkek.Left = 2.9375F;
			this.lbBasariliErkek.Name = "lbBasariliErkek";
			this.lbBasariliErkek.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbBasariliErkek.Text = "";
			this.lbBasariliErkek.Top = 2.75F;
			this.lbBasariliErkek.Width = 0.4375F;
			// 
			// lbBasariliKiz
			// 
			this.lbBasariliKiz.Border.BottomColor = System.Drawing.Color.Black;
			this.lbBasariliKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbBasariliKiz.Border.LeftColor = System.Drawing.Color.Black;
			this.lbBasariliKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbBasariliKiz.Border.RightColor = System.Drawing.Color.Black;
			this.lbBasariliKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasariliKiz.Border.TopColor = System.Drawing.Color.Black;
			this.lbBasariliKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasariliKiz.Height = 0.1875F;
			this.lbBasariliKiz.HyperLink = null;
			this.lbBasariliKiz.Left = 3.375F;
			this.lbBasariliKiz.Name = "lbBasariliKiz";
			this.lbBasariliKiz.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbBasariliKiz.Text = "";
			this.lbBasariliKiz.Top = 2.75F;
			this.lbBasariliKiz.Width = 0.4375F;
			// 
			// lbBasarisiz
			// 
			this.lbBasarisiz.Border.BottomColor = System.Drawing.Color.Black;
			this.lbBasarisiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbBasarisiz.Border.LeftColor = System.Drawing.Color.Black;
			this.lbBasarisiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbBasarisiz.Border.RightColor = System.Drawing.Color.Black;
			this.lbBasarisiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasarisiz.Border.TopColor = System.Drawing.Color.Black;
			this.lbBasarisiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbBasarisiz.Height = 0.3125F;
			this.lbBasarisiz.HyperLink = null;
			this.lbBasarisiz.Left = 3.8125F;
			this.lbBasarisiz.Name = "lbBasarisiz";
			this.lbBasarisiz.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbBasarisiz.Text = "";
			this.lbBasarisiz.Top = 2.4375F;
			this.lbBasarisiz.Width = 1.3125F;
			// 
			// lbToplamBasarisiz
			// 
			this.lbToplamBasarisiz.Border.BottomColor = System.Drawing.Color.Black;
			this.lbToplamBasarisiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbToplamBasarisiz.Border.LeftColor = System.Drawing.Color.Black;
			this.lbToplamBasarisiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbToplamBasarisiz.Border.RightColor = System.Drawing.Color.Black;
			this.lbToplamBasarisiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbToplamBasarisiz.Border.TopColor = System.Drawing.Color.Black;
			this.lbToplamBasarisiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbToplamBasarisiz.Height = 0.1875F;
			this.lbToplamBasarisiz.HyperLink = null;
			this.lbToplamBasarisiz.Left = 3.8125F;
			this.lbToplamBasarisiz.Name = "lbToplamBasarisiz";
			this.lbToplamBasarisiz.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbToplamBasarisiz.Text = "";
			this.lbToplamBasarisiz.Top = 2.75F;
			this.lbToplamBasarisiz.Width = 0.4375F;
			// 
			// lbBasarisizErkek
			// 
			this.lbBasarisizErkek.Border.BottomColor = System.Drawing.Color.Black;
			this.lbBasarisizErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbBasarisizErkek.Border.LeftColor = System.Drawing.Color.Black;
			this.lbBasarisizErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbBasarisizErkek.Border.RightColor = System.Drawing.Color.Black;
			this.lbBasarisizErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasarisizErkek.Border.TopColor = System.Drawing.Color.Black;
			this.lbBasarisizErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasarisizErkek.Height = 0.1875F;
			this.lbBasarisizErkek.HyperLink = null;
			this.lbBasarisizErkek.Left = 4.25F;
			this.lbBasarisizErkek.Name = "lbBasarisizErkek";
			this.lbBasarisizErkek.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbBasarisizErkek.Text = "";
			this.lbBasarisizErkek.Top = 2.75F;
			this.lbBasarisizErkek.Width = 0.4375F;
			// 
			// lbBasarisizKiz
			// 
			this.lbBasarisizKiz.Border.BottomColor = System.Drawing.Color.Black;
			this.lbBasarisizKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbBasarisizKiz.Border.LeftColor = System.Drawing.Color.Black;
			this.lbBasarisizKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbBasarisizKiz.Border.RightColor = System.Drawing.Color.Black;
			this.lbBasarisizKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasarisizKiz.Border.TopColor = System.Drawing.Color.Black;
			this.lbBasarisizKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasarisizKiz.Height = 0.1875F;
			this.lbBasarisizKiz.HyperLink = null;
			this.lbBasarisizKiz.Left = 4.6875F;
			this.lbBasarisizKiz.Name = "lbBasarisizKiz";
			this.lbBasarisizKiz.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbBasarisizKiz.Text = "";
			this.lbBasarisizKiz.Top = 2.75F;
			this.lbBasarisizKiz.Width = 0.4375F;
			// 
			// lbBasariOrani
			// 
			this.lbBasariOrani.Border.BottomColor = System.Drawing.Color.Black;
			this.lbBasariOrani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbBasariOrani.Border.LeftColor = System.Drawing.Color.Black;
			this.lbBasariOrani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbBasariOrani.Border.RightColor = System.Drawing.Color.Black;
			this.lbBasariOrani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbBasariOrani.Border.TopColor = System.Drawing.Color.Black;
			this.lbBasariOrani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbBasariOrani.Height = 0.3125F;
			this.lbBasariOrani.HyperLink = null;
			this.lbBasariOrani.Left = 5.125F;
			this.lbBasariOrani.Name = "lbBasariOrani";
			this.lbBasariOrani.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbBasariOrani.Text = "";
			this.lbBasariOrani.Top = 2.4375F;
			this.lbBasariOrani.Width = 1.5F;
			// 
			// lbToplamOran
			// 
			this.lbToplamOran.Border.BottomColor = System.Drawing.Color.Black;
			this.lbToplamOran.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbToplamOran.Border.LeftColor = System.Drawing.Color.Black;
			this.lbToplamOran.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbToplamOran.Border.RightColor = System.Drawing.Color.Black;
			this.lbToplamOran.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbToplamOran.Border.TopColor = System.Drawing.Color.Black;
			this.lbToplamOran.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbToplamOran.Height = 0.1875F;
			this.lbToplamOran.HyperLink = null;
			this.lbToplamOran.Left = 5.125F;
			this.lbToplamOran.Name = "lbToplamOran";
			this.lbToplamOran.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbToplamOran.Text = "";
			this.lbToplamOran.Top = 2.75F;
			this.lbToplamOran.Width = 0.5F;
			// 
			// lbErkekOran
			// 
			this.lbErkekOran.Border.BottomColor = System.Drawing.Color.Black;
			this.lbErkekOran.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbErkekOran.Border.LeftColor = System.Drawing.Color.Black;
			this.lbErkekOran.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbErkekOran.Border.RightColor = System.Drawing.Color.Black;
			this.lbErkekOran.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbErkekOran.Border.TopColor = System.Drawing.Color.Black;
			this.lbErkekOran.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbErkekOran.Height = 0.1875F;
			this.lbErkekOran.HyperLink = null;
			this.lbErkekOran.Left = 5.625F;
			this.lbErkekOran.Name = "lbErkekOran";
			this.lbErkekOran.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbErkekOran.Text = "";
			this.lbErkekOran.Top = 2.75F;
			this.lbErkekOran.Width = 0.5F;
			// 
			// lbKizOran
			// 
			this.lbKizOran.Border.BottomColor = System.Drawing.Color.Black;
			this.lbKizOran.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbKizOran.Border.LeftColor = System.Drawing.Color.Black;
			this.lbKizOran.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbKizOran.Border.RightColor = System.Drawing.Color.Black;
			this.lbKizOran.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbKizOran.Border.TopColor = System.Drawing.Color.Black;
			this.lbKizOran.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbKizOran.Height = 0.1875F;
			this.lbKizOran.HyperLink = null;
			this.lbKizOran.Left = 6.125F;
			this.lbKizOran.Name = "lbKizOran";
			this.lbKizOran.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbKizOran.Text = "";
			this.lbKizOran.Top = 2.75F;
			this.lbKizOran.Width = 0.5F;
			// 
			// lbRaporAciklama
			// 
			this.lbRaporAciklama.Border.BottomColor = System.Drawing.Color.Black;
			this.lbRaporAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbRaporAciklama.Border.LeftColor = System.Drawing.Color.Black;
			this.lbRaporAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbRaporAciklama.Border.RightColor = System.Drawing.Color.Black;
			this.lbRaporAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbRaporAciklama.Border.TopColor = System.Drawing.Color.Black;
			this.lbRaporAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbRaporAciklama.Height = 0.25F;
			this.lbRaporAciklama.HyperLink = null;
			this.lbRaporAciklama.Left = 1.229167F;
			this.lbRaporAciklama.Name = "lbRaporAciklama";
			this.lbRaporAciklama.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbRaporAciklama.Text = "";
			this.lbRaporAciklama.Top = 1.625F;
			this.lbRaporAciklama.Width = 4.25F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.txtSeviye,
						this.txtToplamOgrenci,
						this.txtToplamErkek,
						this.txtToplamKiz,
						this.txtToplamBasarili,
						this.txtBasariliErkek,
						this.txtBasariliKiz,
						this.txtToplamBasarisiz,
						this.txtBasarisizErkek,
						this.txtBasarisizKiz,
						this.txtToplamOran,
						this.txtErkekOran,
						this.txtKizOran});
			this.detail.Height = 0.2083333F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// txtSeviye
			// 
			this.txtSeviye.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSeviye.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSeviye.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSeviye.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSeviye.Border.RightColor = System.Drawing.Color.Black;
			this.txtSeviye.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSeviye.Border.TopColor = System.Drawing.Color.Black;
			this.txtSeviye.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSeviye.DataField = "SeviyeAdi";
			this.txtSeviye.Height = 0.1875F;
			this.txtSeviye.Left = 0.0625F;
			this.txtSeviye.Name = "txtSeviye";
			this.txtSeviye.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtSeviye.Text = null;
			this.txtSeviye.Top = 0F;
			this.txtSeviye.Width = 1.125F;
			// 
			// txtToplamOgrenci
			// 
			this.txtToplamOgrenci.Border.BottomColor = System.Drawing.Color.Black;
			this.txtToplamOgrenci.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtToplamOgrenci.Border.LeftColor = System.Drawing.Color.Black;
			this.txtToplamOgrenci.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtToplamOgrenci.Border.RightColor = System.Drawing.Color.Black;
			this.txtToplamOgrenci.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtToplamOgrenci.Border.TopColor = System.Drawing.Color.Black;
			this.txtToplamOgrenci.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtToplamOgrenci.Height = 0.1979167F;
			this.txtToplamOgrenci.Left = 1.1875F;
			this.txtToplamOgrenci.Name = "txtToplamOgrenci";
			this.txtToplamOgrenci.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtToplamOgrenci.Text = null;
			this.txtToplamOgrenci.Top = 0F;
			this.txtToplamOgrenci.Width = 0.4375F;
			// 
			// txtToplamErkek
			// 
			this.txtToplamErkek.Border.BottomColor = System.Drawing.Color.Black;
			this.txtToplamErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtToplamErkek.Border.LeftColor = System.Drawing.Color.Black;
			this.txtToplamErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtToplamErkek.Border.RightColor = System.Drawing.Color.Black;
			this.txtToplamErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtToplamErkek.Border.TopColor = System.Drawing.Color.Black;
			this.txtToplamErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtToplamErkek.DataField = "ErkekSayisi";
			this.txtToplamErkek.Height = 0.1979167F;
			this.txtToplamErkek.Left = 1.625F;
			this.txtToplamErkek.Name = "txtToplamErkek";
			this.txtToplamErkek.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtToplamErkek.Text = null;
			this.txtToplamErkek.Top = 0F;
			this.txtToplamErkek.Width = 0.4375F;
			// 
			// txtToplamKiz
			// 
			this.txtToplamKiz.Border.BottomColor = System.Drawing.Color.Black;
			this.txtToplamKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtToplamKiz.Border.LeftColor = System.Drawing.Color.Black;
			this.txtToplamKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtToplamKiz.Border.RightColor = System.Drawing.Color.Black;
			this.txtToplamKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtToplamKiz.Border.TopColor = System.Drawing.Color.Black;
			this.txtToplamKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtToplamKiz.DataField = "KizSayisi";
			this.txtToplamKiz.Height = 0.1979167F;
			this.txtToplamKiz.Left = 2.0625F;
			this.txtToplamKiz.Name = "txtToplamKiz";
			this.txtToplamKiz.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtToplamKiz.Text = null;
			this.txtToplamKiz.Top = 0F;
			this.txtToplamKiz.Width = 0.4375F;
			// 
			// txtToplamBasarili
			// 
			this.txtToplamBasarili.Border.BottomColor = System.Drawing.Color.Black;
			this.txtToplamBasarili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtToplamBasarili.Border.LeftColor = System.Drawing.Color.Black;
			this.txtToplamBasarili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtToplamBasarili.Border.RightColor = System.Drawing.Color.Black;
			this.txtToplamBasarili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtToplamBasarili.Border.TopColor = System.Drawing.Color.Black;
			this.txtToplamBasarili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtToplamBasarili.Height = 0.1979167F;
			this.txtToplamBasarili.Left = 2.5F;
			this.txtToplamBasarili.Name = "txtToplamBasarili";
			this.txtToplamBasarili.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtToplamBasarili.Text = null;
			this.txtToplamBasarili.Top = 0F;
			this.txtToplamBasarili.Width = 0.4375F;
			// 
			// txtBasariliErkek
			// 
			this.txtBasariliErkek.Border.BottomColor = System.Drawing.Color.Black;
			this.txtBasariliErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtBasariliErkek.Border.LeftColor = System.Drawing.Color.Black;
			this.txtBasariliErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtBasariliErkek.Border.RightColor = System.Drawing.Color.Black;
			this.txtBasariliErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasariliErkek.Border.TopColor = System.Drawing.Color.Black;
			this.txtBasariliErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasariliErkek.DataField = "BasariliErkekSayisi";
			this.txtBasariliErkek.Height = 0.1979167F;
			this.txtBasariliErkek.Left = 2.9375F;
			this.txtBasariliErkek.Name = "txtBasariliErkek";
			this.txtBasariliErkek.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtBasariliErkek.Text = null;
			this.txtBasariliErkek.Top = 0F;
			this.txtBasariliErkek.Width = 0.4375F;
			// 
			// txtBasariliKiz
			// 
			this.txtBasariliKiz.Border.BottomColor = System.Drawing.Color.Black;
			this.txtBasariliKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtBasariliKiz.Border.LeftColor = System.Drawing.Color.Black;
			this.txtBasariliKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtBasariliKiz.Border.RightColor = System.Drawing.Color.Black;
			this.txtBasariliKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasariliKiz.Border.TopColor = System.Drawing.Color.Black;
			this.txtBasariliKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasariliKiz.DataField = "BasariliKizSayisi";
			this.txtBasariliKiz.Height = 0.1979167F;
			this.txtBasariliKiz.Left = 3.375F;
			this.txtBasariliKiz.Name = "txtBasariliKiz";
			this.txtBasariliKiz.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtBasariliKiz.Text = null;
			this.txtBasariliKiz.Top = 0F;
			this.txtBasariliKiz.Width = 0.4375F;
			// 
			// txtToplamBasarisiz
			// 
			this.txtToplamBasarisiz.Border.BottomColor = System.Drawing.Color.Black;
			this.txtToplamBasarisiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtToplamBasarisiz.Border.LeftColor = System.Drawing.Color.Black;
			this.txtToplamBasarisiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtToplamBasarisiz.Border.RightColor = System.Drawing.Color.Black;
			this.txtToplamBasarisiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtToplamBasarisiz.Border.TopColor = System.Drawing.Color.Black;
			this.txtToplamBasarisiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtToplamBasarisiz.Height = 0.1979167F;
			this.txtToplamBasarisiz.Left = 3.8125F;
			this.txtToplamBasarisiz.Name = "txtToplamBasarisiz";
			this.txtToplamBasarisiz.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtToplamBasarisiz.Text = null;
			this.txtToplamBasarisiz.Top = 0F;
			this.txtToplamBasarisiz.Width = 0.4375F;
			// 
			// txtBasarisizErkek
			// 
			this.txtBasarisizErkek.Border.BottomColor = System.Drawing.Color.Black;
			this.txtBasarisizErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtBasarisizErkek.Border.LeftColor = System.Drawing.Color.Black;
			this.txtBasarisizErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtBasarisizErkek.Border.RightColor = System.Drawing.Color.Black;
			this.txtBasarisizErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasarisizErkek.Border.TopColor = System.Drawing.Color.Black;
			this.txtBasarisizErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasarisizErkek.Height = 0.1979167F;
			this.txtBasarisizErkek.Left = 4.25F;
			this.txtBasarisizErkek.Name = "txtBasarisizErkek";
			this.txtBasarisizErkek.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtBasarisizErkek.Text = null;
			this.txtBasarisizErkek.Top = 0F;
			this.txtBasarisizErkek.Width = 0.4375F;
			// 
			// txtBasarisizKiz
			// 
			this.txtBasarisizKiz.Border.BottomColor = System.Drawing.Color.Black;
			this.txtBasarisizKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtBasarisizKiz.Border.LeftColor = System.Drawing.Color.Black;
			this.txtBasarisizKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtBasarisizKiz.Border.RightColor = System.Drawing.Color.Black;
			this.txtBasarisizKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasarisizKiz.Border.TopColor = System.Drawing.Color.Black;
			this.txtBasarisizKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasarisizKiz.Height = 0.1979167F;
			this.txtBasarisizKiz.Left = 4.6875F;
			this.txtBasarisizKiz.Name = "txtBasarisizKiz";
			this.txtBasarisizKiz.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtBasarisizKiz.Text = null;
			this.txtBasarisizKiz.Top = 0F;
			this.txtBasarisizKiz.Width = 0.4375F;
			// 
			// txtToplamOran
			// 
			this.txtToplamOran.Border.BottomColor = System.Drawing.Color.Black;
			this.txtToplamOran.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtToplamOran.Border.LeftColor = System.Drawing.Color.Black;
			this.txtToplamOran.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtToplamOran.Border.RightColor = System.Drawing.Color.Black;
			this.txtToplamOran.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtToplamOran.Border.TopColor = System.Drawing.Color.Black;
			this.txtToplamOran.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtToplamOran.Height = 0.1979167F;
			this.txtToplamOran.Left = 5.125F;
			this.txtToplamOran.Name = "txtToplamOran";
			this.txtToplamOran.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtToplamOran.Text = null;
			this.txtToplamOran.Top = 0F;
			this.txtToplamOran.Width = 0.5F;
			// 
			// txtErkekOran
			// 
			this.txtErkekOran.Border.BottomColor = System.Drawing.Color.Black;
			this.txtErkekOran.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtErkekOran.Border.LeftColor = System.Drawing.Color.Black;
			this.txtErkekOran.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtErkekOran.Border.RightColor = System.Drawing.Color.Black;
			this.txtErkekOran.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtErkekOran.Border.TopColor = System.Drawing.Color.Black;
			this.txtErkekOran.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtErkekOran.Height = 0.1979167F;
			this.txtErkekOran.Left = 5.625F;
			this.txtErkekOran.Name = "txtErkekOran";
			this.txtErkekOran.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtErkekOran.Text = null;
			this.txtErkekOran.Top = 0F;
			this.txtErkekOran.Width = 0.5F;
			// 
			// txtKizOran
			// 
			this.txtKizOran.Border.BottomColor = System.Drawing.Color.Black;
			this.txtKizOran.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtKizOran.Border.LeftColor = System.Drawing.Color.Black;
			this.txtKizOran.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtKizOran.Border.RightColor = System.Drawing.Color.Black;
			this.txtKizOran.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtKizOran.Border.TopColor = System.Drawing.Color.Black;
			this.txtKizOran.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKizOran.Height = 0.1979167F;
			this.txtKizOran.Left = 6.125F;
			this.txtKizOran.Name = "txtKizOran";
			this.txtKizOran.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtKizOran.Text = null;
			this.txtKizOran.Top = 0F;
			this.txtKizOran.Width = 0.5F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0F;
			this.pageFooter.Name = "pageFooter";
			this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
			// 
			// lbFooterToplam
			// 
			this.lbFooterToplam.Border.BottomColor = System.Drawing.Color.Black;
			this.lbFooterToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbFooterToplam.Border.LeftColor = System.Drawing.Color.Black;
			this.lbFooterToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbFooterToplam.Border.RightColor = System.Drawing.Color.Black;
			this.lbFooterToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbFooterToplam.Border.TopColor = System.Drawing.Color.Black;
			this.lbFooterToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbFooterToplam.Height = 0.5F;
			this.lbFooterToplam.HyperLink = null;
			this.lbFooterToplam.Left = 0.0625F;
			this.lbFooterToplam.Name = "lbFooterToplam";
			this.lbFooterToplam.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbFooterToplam.Text = "";
			this.lbFooterToplam.Top = 0F;
			this.lbFooterToplam.Width = 1.125F;
			// 
			// lbFToplamKiz
			// 
			this.lbFToplamKiz.Border.BottomColor = System.Drawing.Color.Black;
			this.lbFToplamKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbFToplamKiz.Border.LeftColor = System.Drawing.Color.Black;
			this.lbFToplamKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbFToplamKiz.Border.RightColor = System.Drawing.Color.Black;
			this.lbFToplamKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbFToplamKiz.Border.TopColor = System.Drawing.Color.Black;
			this.lbFToplamKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbFToplamKiz.Height = 0.5F;
			this.lbFToplamKiz.HyperLink = null;
			this.lbFToplamKiz.Left = 2.0625F;
			this.lbFToplamKiz.Name = "lbFToplamKiz";
			this.lbFToplamKiz.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbFToplamKiz.Text = "";
			this.lbFToplamKiz.Top = 0F;
			this.lbFToplamKiz.Width = 0.4375F;
			// 
			// lbFToplamErkek
			// 
			this.lbFToplamErkek.Border.BottomColor = System.Drawing.Color.Black;
			this.lbFToplamErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbFToplamErkek.Border.LeftColor = System.Drawing.Color.Black;
			this.lbFToplamErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbFToplamErkek.Border.RightColor = System.Drawing.Color.Black;
			this.lbFToplamErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbFToplamErkek.Border.TopColor = System.Drawing.Color.Black;
			this.lbFToplamErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbFToplamErkek.Height = 0.5F;
			this.lbFToplamErkek.HyperLink = null;
			this.lbFToplamErkek.Left = 1.625F;
			this.lbFToplamErkek.Name = "lbFToplamErkek";
			this.lbFToplamErkek.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbFToplamErkek.Text = "";
			this.lbFToplamErkek.Top = 0F;
			this.lbFToplamErkek.Width = 0.4375F;
			// 
			// lbFToplamOgrenci
			// 
			this.lbFToplamOgrenci.Border.BottomColor = System.Drawing.Color.Black;
			this.lbFToplamOgrenci.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbFToplamOgrenci.Border.LeftColor = System.Drawing.Color.Black;
			this.lbFToplamOgrenci.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbFToplamOgrenci.Border.RightColor = System.Drawing.Color.Black;
			this.lbFToplamOgrenci.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbFToplamOgrenci.Border.TopColor = System.Drawing.Color.Black;
			this.lbFToplamOgrenci.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbFToplamOgrenci.Height = 0.5F;
			this.lbFToplamOgrenci.HyperLink = null;
			this.lbFToplamOgrenci.Left = 1.1875F;
			this.lbFToplamOgrenci.Name = "lbFToplamOgrenci";
			this.lbFToplamOgrenci.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbFToplamOgrenci.Text = "";
			this.lbFToplamOgrenci.Top = 0F;
			this.lbFToplamOgrenci.Width = 0.4375F;
			// 
			// lbFBasariliKiz
			// 
			this.lbFBasariliKiz.Border.BottomColor = System.Drawing.Color.Black;
			this.lbFBasariliKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbFBasariliKiz.Border.LeftColor = System.Drawing.Color.Black;
			this.lbFBasariliKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbFBasariliKiz.Border.RightColor = System.Drawing.Color.Black;
			this.lbFBasariliKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbFBasariliKiz.Border.TopColor = System.Drawing.Color.Black;
			this.lbFBasariliKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbFBasariliKiz.Height = 0.5F;
			this.lbFBasariliKiz.HyperLink = null;
			this.lbFBasariliKiz.Left = 3.375F;
			this.lbFBasariliKiz.Name = "lbFBasariliKiz";
			this.lbFBasariliKiz.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbFBasariliKiz.Text = "";
			this.lbFBasariliKiz.Top = 0F;
			this.lbFBasariliKiz.Width = 0.4375F;
			// 
			// lbFBasariliErkek
			// 
			this.lbFBasariliErkek.Border.BottomColor = System.Drawing.Color.Black;
			this.lbFBasariliErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbFBasariliErkek.Border.LeftColor = System.Drawing.Color.Black;
			this.lbFBasariliErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbFBasariliErkek.Border.RightColor = System.Drawing.Color.Black;
			this.lbFBasariliErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbFBasariliErkek.Border.TopColor = System.Drawing.Color.Black;
			this.lbFBasariliErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbFBasariliErkek.Height = 0.5F;
			this.lbFBasariliErkek.HyperLink = null;
			this.lbFBasariliErkek.Left = 2.9375F;
			this.lbFBasariliErkek.Name = "lbFBasariliErkek";
			this.lbFBasariliErkek.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbFBasariliErkek.Text = "";
			this.lbFBasariliErkek.Top = 0F;
			this.lbFBasariliErkek.Width = 0.4375F;
			// 
			// lbFToplamBasarili
			// 
			this.lbFToplamBasarili.Border.BottomColor = System.Drawing.Color.Black;
			this.lbFToplamBasarili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbFToplamBasarili.Border.LeftColor = System.Drawing.Color.Black;
			this.lbFToplamBasarili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbFToplamBasarili.Border.RightColor = System.Drawing.Color.Black;
			this.lbFToplamBasarili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbFToplamBasarili.Border.TopColor = System.Drawing.Color.Black;
			this.lbFToplamBasarili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbFToplamBasarili.Height = 0.5F;
			this.lbFToplamBasarili.HyperLink = null;
			this.lbFToplamBasarili.Left = 2.5F;
			this.lbFToplamBasarili.Name = "lbFToplamBasarili";
			this.lbFToplamBasarili.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbFToplamBasarili.Text = "";
			this.lbFToplamBasarili.Top = 0F;
			this.lbFToplamBasarili.Width = 0.4375F;
			// 
			// lbFBasarisizKiz
			// 
			this.lbFBasarisizKiz.Border.BottomColor = System.Drawing.Color.Black;
			this.lbFBasarisizKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbFBasarisizKiz.Border.LeftColor = System.Drawing.Color.Black;
			this.lbFBasarisizKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbFBasarisizKiz.Border.RightColor = System.Drawing.Color.Black;
			this.lbFBasarisizKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbFBasarisizKiz.Border.TopColor = System.Drawing.Color.Black;
			this.lbFBasarisizKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbFBasarisizKiz.Height = 0.5F;
			this.lbFBasarisizKiz.HyperLink = null;
			this.lbFBasarisizKiz.Left = 4.6875F;
			this.lbFBasarisizKiz.Name = "lbFBasarisizKiz";
			this.lbFBasarisizKiz.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbFBasarisizKiz.Text = "";
			this.lbFBasarisizKiz.Top = 0F;
			this.lbFBasarisizKiz.Width = 0.4375F;
			// 
			// lbFBasarisizErkek
			// 
			this.lbFBasarisizErkek.Border.BottomColor = System.Drawing.Color.Black;
			this.lbFBasarisizErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbFBasarisizErkek.Border.LeftColor = System.Drawing.Color.Black;
			this.lbFBasarisizErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbFBasarisizErkek.Border.RightColor = System.Drawing.Color.Black;
			this.lbFBasarisizErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbFBasarisizErkek.Border.TopColor = System.Drawing.Color.Black;
			this.lbFBasarisizErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbFBasarisizErkek.Height = 0.5F;
			this.lbFBasarisizErkek.HyperLink = null;
			this.lbFBasarisizErkek.Left = 4.25F;
			this.lbFBasarisizErkek.Name = "lbFBasarisizErkek";
			this.lbFBasarisizErkek.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbFBasarisizErkek.Text = "";
			this.lbFBasarisizErkek.Top = 0F;
			this.lbFBasarisizErkek.Width = 0.4375F;
			// 
			// lbFToplamBasarisiz
			// 
			this.lbFToplamBasarisiz.Border.BottomColor = System.Drawing.Color.Black;
			this.lbFToplamBasarisiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbFToplamBasarisiz.Border.LeftColor = System.Drawing.Color.Black;
			this.lbFToplamBasarisiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbFToplamBasarisiz.Border.RightColor = System.Drawing.Color.Black;
			this.lbFToplamBasarisiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbFToplamBasarisiz.Border.TopColor = System.Drawing.Color.Black;
			this.lbFToplamBasarisiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbFToplamBasarisiz.Height = 0.5F;
			this.lbFToplamBasarisiz.HyperLink = null;
			this.lbFToplamBasarisiz.Left = 3.8125F;
			this.lbFToplamBasarisiz.Name = "lbFToplamBasarisiz";
			this.lbFToplamBasarisiz.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbFToplamBasarisiz.Text = "";
			this.lbFToplamBasarisiz.Top = 0F;
			this.lbFToplamBasarisiz.Width = 0.4375F;
			// 
			// lbFKizOran
			// 
			this.lbFKizOran.Border.BottomColor = System.Drawing.Color.Black;
			this.lbFKizOran.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbFKizOran.Border.LeftColor = System.Drawing.Color.Black;
			this.lbFKizOran.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbFKizOran.Border.RightColor = System.Drawing.Color.Black;
			this.lbFKizOran.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbFKizOran.Border.TopColor = System.Drawing.Color.Black;
			this.lbFKizOran.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbFKizOran.Height = 0.5F;
			this.lbFKizOran.HyperLink = null;
			this.lbFKizOran.Left = 6.125F;
			this.lbFKizOran.Name = "lbFKizOran";
			this.lbFKizOran.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbFKizOran.Text = "";
			this.lbFKizOran.Top = 0F;
			this.lbFKizOran.Width = 0.5F;
			// 
			// lbFErkekOran
			// 
			this.lbFErkekOran.Border.BottomColor = System.Drawing.Color.Black;
			this.lbFErkekOran.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbFErkekOran.Border.LeftColor = System.Drawing.Color.Black;
			this.lbFErkekOran.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbFErkekOran.Border.RightColor = System.Drawing.Color.Black;
			this.lbFErkekOran.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbFErkekOran.Border.TopColor = System.Drawing.Color.Black;
			this.lbFErkekOran.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbFErkekOran.Height = 0.5F;
			this.lbFErkekOran.HyperLink = null;
			this.lbFErkekOran.Left = 5.625F;
			this.lbFErkekOran.Name = "lbFErkekOran";
			this.lbFErkekOran.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbFErkekOran.Text = "";
			this.lbFErkekOran.Top = 0F;
			this.lbFErkekOran.Width = 0.5F;
			// 
			// lbFToplamOran
			// 
			this.lbFToplamOran.Border.BottomColor = System.Drawing.Color.Black;
			this.lbFToplamOran.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbFToplamOran.Border.LeftColor = System.Drawing.Color.Black;
			this.lbFToplamOran.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbFToplamOran.Border.RightColor = System.Drawing.Color.Black;
			this.lbFToplamOran.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbFToplamOran.Border.TopColor = System.Drawing.Color.Black;
			this.lbFToplamOran.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbFToplamOran.Height = 0.5F;
			this.lbFToplamOran.HyperLink = null;
			this.lbFToplamOran.Left = 5.125F;
			this.lbFToplamOran.Name = "lbFToplamOran";
			this.lbFToplamOran.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbFToplamOran.Text = "";
			this.lbFToplamOran.Top = 0F;
			this.lbFToplamOran.Width = 0.5F;
			// 
			// groupHeader1
			// 
			this.groupHeader1.DataField = FLD_SANALGRUP;
			this.groupHeader1.Height = 0F;
			this.groupHeader1.Name = "groupHeader1";
			// 
			// groupFooter1
			// 
			this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.lbFooterToplam,
						this.lbFToplamKiz,
						this.lbFToplamErkek,
						this.lbFToplamOgrenci,
						this.lbFBasariliKiz,
						this.lbFBasariliErkek,
						this.lbFToplamBasarili,
						this.lbFBasarisizKiz,
						this.lbFBasarisizErkek,
						this.lbFToplamBasarisiz,
						this.lbFKizOran,
						this.lbFErkekOran,
						this.lbFToplamOran});
			this.groupFooter1.Height = 0.5F;
			this.groupFooter1.Name = "groupFooter1";
			this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
			// 
			// rptSinifBasariAnaliziSeviye
			// 
			this.PageSettings.Margins.Bottom = 0.5905512F;
			this.PageSettings.Margins.Left = 0.5905512F;
			this.PageSettings.Margins.Right = 0.5905512F;
			this.PageSettings.Margins.Top = 0.5905512F;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 6.708333F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.lbOkulBilgisi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYiliData)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTarihData)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSeviyeler)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciSayisi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbToplamOgrenci)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbToplamErkek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbToplamKiz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasarili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbToplamBasarili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasariliErkek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasariliKiz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasarisiz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbToplamBasarisiz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasarisizErkek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasarisizKiz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasariOrani)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbToplamOran)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbErkekOran)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbKizOran)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbRaporAciklama)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSeviye)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtToplamOgrenci)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtToplamErkek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtToplamKiz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtToplamBasarili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasariliErkek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasariliKiz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtToplamBasarisiz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasarisizErkek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasarisizKiz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtToplamOran)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtErkekOran)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKizOran)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbFooterToplam)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbFToplamKiz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbFToplamErkek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbFToplamOgrenci)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbFBasariliKiz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbFBasariliErkek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbFToplamBasarili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbFBasarisizKiz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbFBasarisizErkek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbFToplamBasarisiz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbFKizOran)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbFErkekOran)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbFToplamOran)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		#endregion
	}
}
