/*
 * Fills a one-row graduate count table. The heading band is laid out at design time, and its cells
 * are filled while the report runs. The constructor keeps two option objects. The page header
 * event replaces every heading's designer text with a resource string, and the detail event copies
 * count fields from the bound data into thirteen cells. Each count cell shares its Left and Width
 * with a heading cell, giving columns for the total, boy and girl totals, then a boy and girl pair
 * for normal education and for each of four special education groups.
 */
namespace CyteTra.KLS.Report.Raporlar
{
	using System;

	using CyteTra.GNL.Report;
	
	using CyteTra.KLS.Entities;
	/// <summary>
	/// rptMezunOlanOgrenciSayilari.
	/// </summary>
	public class rptMezunOlanOgrenciSayilari : DataDynamics.ActiveReports.ActiveReport3
	{
		private RaporMezunOlanOgrenciSayilariOptions options;
		/// <summary>
		/// Its mezunOlanOgrSay flag alone decides whether the detail row shows figures. It must be
		/// set by the time the first detail row formats, because the handler reads it without a
		/// check.
		/// </summary>
		private RaporMEIS_FORMU_BILGILERI_BASIMIOptions MEIS_Options;
		private DataDynamics.ActiveReports.Detail Detail;
		private DataDynamics.ActiveReports.TextBox txtErkek1;
		private DataDynamics.ActiveReports.TextBox txtKiz1;
		private DataDynamics.ActiveReports.TextBox txtErkek2;
		private DataDynamics.ActiveReports.TextBox txtKiz2;
		private DataDynamics.ActiveReports.TextBox txtErkek3;
		private DataDynamics.ActiveReports.TextBox txtKiz3;
		private DataDynamics.ActiveReports.TextBox txtErkek4;
		private DataDynamics.ActiveReports.TextBox txtKiz4;
		private DataDynamics.ActiveReports.TextBox txtErkek5;
		private DataDynamics.ActiveReports.TextBox txtKiz5;
		private DataDynamics.ActiveReports.TextBox txtToplamErkek;
		private DataDynamics.ActiveReports.TextBox txtToplamKiz;
		private DataDynamics.ActiveReports.TextBox txtToplam;
		private DataDynamics.ActiveReports.PageHeader PageHeader;
		private DataDynamics.ActiveReports.PageFooter PageFooter;
		private DataDynamics.ActiveReports.GroupHeader GroupHeader1;
		private DataDynamics.ActiveReports.TextBox Field57;
		private DataDynamics.ActiveReports.TextBox Field58;
		private DataDynamics.ActiveReports.TextBox Field66;
		private DataDynamics.ActiveReports.TextBox Field67;
		private DataDynamics.ActiveReports.TextBox Field585;
		private DataDynamics.ActiveReports.TextBox Field587;
		private DataDynamics.ActiveReports.TextBox fldSubeSayisi1;
		private DataDynamics.ActiveReports.TextBox fldSubeSayisi2;
		private DataDynamics.ActiveReports.TextBox Field588;
		private DataDynamics.ActiveReports.TextBox Field589;
		private DataDynamics.ActiveReports.TextBox Field590;
		private DataDynamics.ActiveReports.TextBox Field591;
		private DataDynamics.ActiveReports.TextBox Field592;
		private DataDynamics.ActiveReports.TextBox Field593;
		private DataDynamics.ActiveReports.TextBox Field594;
		private DataDynamics.ActiveReports.TextBox Field595;
		private DataDynamics.ActiveReports.TextBox Field596;
		private DataDynamics.ActiveReports.TextBox Field597;
		private DataDynamics.ActiveReports.TextBox Field598;
		private DataDynamics.ActiveReports.TextBox Field599;
		private DataDynamics.ActiveReports.GroupFooter GroupFooter1;
		private DataDynamics.ActiveReports.TextBox Field56;

		/// <summary>
		/// InitializeComponent runs first so the controls and event wiring exist before the options
		/// are stored. The options are only read later, when the engine formats sections.
		/// </summary>
		public rptMezunOlanOgrenciSayilari(RaporMezunOlanOgrenciSayilariOptions rptOptions, RaporMEIS_FORMU_BILGILERI_BASIMIOptions MOptions)
		{
			InitializeComponent();
			options = rptOptions;
			MEIS_Options = MOptions;
		}

		private void GroupHeader1_Format(object sender, System.EventArgs e)
		{

		}
		/// <summary>
		/// The page header has zero height but still raises Format. That makes it the hook that
		/// runs Localization ahead of the group header and detail on each page.
		/// </summary>
		private void PageHeader_Format(object sender, System.EventArgs e)
		{
			Localization();
		}
		/// <summary>
		/// Overwrites the designer's fixed texts with resource values each time it runs, so
		/// repeated calls give the same result. One key supplies all six boy letter cells and
		/// another all six girl letter cells, so changing either key relabels every matching
		/// sub-column at once.
		/// </summary>
		private void Localization() 
		{
			Field56.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptMezunOlanOgrenciSayilari_Toplam");
			Field587.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptMezunOlanOgrenciSayilari_OkulOgrencilerinden");

			// Field57 spans the normal education pair of columns. Field596 spans the four special
			// education pairs, and the four group headings below sit under it, one per group.
			Field57.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptMezunOlanOgrenciSayilari_NotmalEgitim");
			Field596.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptMezunOlanOgrenciSayilari_ÖzelEgitim");
			Field58.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptMezunOlanOgrenciSayilari_IsitmeYetersizligi");
			Field66.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptMezunOlanOgrenciSayilari_GormeYetersizligi");
			// Field67 has no designer text, so this line is its only source of a heading.
			Field67.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptMezunOlanOgrenciSayilari_ZihinselYetersizlik");
			Field585.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptMezunOlanOgrenciSayilari_Otistik");

			// These are the bottom-row letter cells over the total, boy total and girl total
			// columns.
			Field599.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptMezunOlanOgrenciSayilari_Toplam_T");
			Field597.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptMezunOlanOgrenciSayilari_Erkek_E");
			Field598.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptMezunOlanOgrenciSayilari_Kiz_K");

			// Despite their names, these two cells are the boy and girl letters under the normal
			// education heading, lined up with txtErkek1 and txtKiz1.
			fldSubeSayisi1.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptMezunOlanOgrenciSayilari_Erkek_E");
			fldSubeSayisi2.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptMezunOlanOgrenciSayilari_Kiz_K");
			
			Field588.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptMezunOlanOgrenciSayilari_Erkek_E");
			Field590.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptMezunOlanOgrenciSayilari_Erkek_E");
			Field592.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptMezunOlanOgrenciSayilari_Erkek_E");
			Field594.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptMezunOlanOgrenciSayilari_Erkek_E");
			
			Field589.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptMezunOlanOgrenciSayilari_Kiz_K");
			Field591.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptMezunOlanOgrenciSayilari_Kiz_K");
			Field593.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptMezunOlanOgrenciSayilari_Kiz_K");
			Field595.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptMezunOlanOgrenciSayilari_Kiz_K");

		}

		/// <summary>
		/// When the flag is false nothing is assigned, and the cells keep the null text set in
		/// InitializeComponent. The row then prints as empty bordered boxes, while the headings
		/// still show.
		/// </summary>
		private void Detail_Format(object sender, System.EventArgs e)
		{	
			if (MEIS_Options.mezunOlanOgrSay)
			{
				// Each field name must match a column in the bound data. The three totals are
				// printed as read, not summed from the group cells, so a source total of 20 prints
				// 20 even if the pairs add up differently.
				txtToplam.Text = ReportUtilities.GetFieldValue(Fields["toplamOgrenci"]);
				txtToplamErkek.Text = ReportUtilities.GetFieldValue(Fields["erkekOgrenci"]);
				txtToplamKiz.Text = ReportUtilities.GetFieldValue(Fields["kizOgrenci"]);

				// Suffixes 1 to 5 follow the columns from left to right: normal, hearing, visual,
				// the Zihinsel fields, then the Otistik fields. Each pair must keep the Left
				// positions of its heading.
				txtErkek1.Text = ReportUtilities.GetFieldValue(Fields["erkekOgrenciNormal"]);
				txtKiz1.Text = ReportUtilities.GetFieldValue(Fields["kizOgrenciNormal"]);

				txtErkek2.Text = ReportUtilities.GetFieldValue(Fields["erkekOgrenciIsitme"]);
				txtKiz2.Text = ReportUtilities.GetFieldValue(Fields["kizOgrenciIsitme"]);

				txtErkek3.Text = ReportUtilities.GetFieldValue(Fields["erkekOgrenciGorme"]);
				txtKiz3.Text = ReportUtilities.GetFieldValue(Fields["kizOgrenciGorme"]);

				txtErkek4.Text = ReportUtilities.GetFieldValue(Fields["erkekOgrenciEgitilebilirZihinsel"]);
				txtKiz4.Text = ReportUtilities.GetFieldValue(Fields["kizOgrenciEgitilebilirZihinsel"]);
			
				txtErkek5.Text = ReportUtilities.GetFieldValue(Fields["erkekOgrenciBagimliOtistik"]);
				txtKiz5.Text = ReportUtilities.GetFieldValue(Fields["kizOgrenciBagimliOtistik"]);
			}
		
		}				

		#region ActiveReports Designer generated code

		/// <summary>
		/// Passes straight to the base class; this class holds nothing else to release.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		/// <summary>
		/// Sizes are in inches on an 8.27 by 11.69 page. Sections run in the order page header,
		/// group header, detail, group footer, page footer. CanGrow is off on every cell, so long
		/// text does not enlarge a box.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptMezunOlanOgrenciSayilari));
			Detail = new DataDynamics.ActiveReports.Detail();
			txtErkek1 = new DataDynamics.ActiveReports.TextBox();
			txtKiz1 = new DataDynamics.ActiveReports.TextBox();
			txtErkek2 = new DataDynamics.ActiveReports.TextBox();
			txtKiz2 = new DataDynamics.ActiveReports.TextBox();
			txtErkek3 = new DataDynamics.ActiveReports.TextBox();
			txtKiz3 = new DataDynamics.ActiveReports.TextBox();
			txtErkek4 = new DataDynamics.ActiveReports.TextBox();
			txtKiz4 = new DataDynamics.ActiveReports.TextBox();
			txtErkek5 = new DataDynamics.ActiveReports.TextBox();
			txtKiz5 = new DataDynamics.ActiveReports.TextBox();
			txtToplamErkek = new DataDynamics.ActiveReports.TextBox();
			txtToplamKiz = new DataDynamics.ActiveReports.TextBox();
			txtToplam = new DataDynamics.ActiveReports.TextBox();
			PageHeader = new DataDynamics.ActiveReports.PageHeader();
			PageFooter = new DataDynamics.ActiveReports.PageFooter();
			GroupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			fldSubeSayisi2 = new DataDynamics.ActiveReports.TextBox();
			Field56 = new DataDynamics.ActiveReports.TextBox();
			Field57 = new DataDynamics.ActiveReports.TextBox();
			Field58 = new DataDynamics.ActiveReports.TextBox();
			Field66 = new DataDynamics.ActiveReports.TextBox();
			Field67 = new DataDynamics.ActiveReports.TextBox();
			Field585 = new DataDynamics.ActiveReports.TextBox();
			Field587 = new DataDynamics.ActiveReports.TextBox();
			fldSubeSayisi1 = new DataDynamics.ActiveReports.TextBox();
			Field588 = new DataDynamics.ActiveReports.TextBox();
			Field589 = new DataDynamics.ActiveReports.TextBox();
			Field590 = new DataDynamics.ActiveReports.TextBox();
			Field591 = new DataDynamics.ActiveReports.TextBox();
			Field592 = new DataDynamics.ActiveReports.TextBox();
			Field593 = new DataDynamics.ActiveReports.TextBox();
			Field594 = new DataDynamics.ActiveReports.TextBox();
			Field595 = new DataDynamics.ActiveReports.TextBox();
			Field596 = new DataDynamics.ActiveReports.TextBox();
			Field597 = new DataDynamics.ActiveReports.TextBox();
			Field598 = new DataDynamics.ActiveReports.TextBox();
			Field599 = new DataDynamics.ActiveReports.TextBox();
			GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(txtErkek1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtKiz1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtErkek2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtKiz2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtErkek3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtKiz3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtErkek4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtKiz4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtErkek5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtKiz5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtToplamErkek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtToplamKiz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtToplam)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(fldSubeSayisi2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Field56)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Field57)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Field58)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Field66)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Field67)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Field585)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Field587)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(fldSubeSayisi1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Field588)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Field589)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Field590)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Field591)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Field592)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Field593)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Field594)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Field595)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Field596)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Field597)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Field598)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Field599)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			Detail.ColumnSpacing = 0F;
			Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																					txtErkek1,
																					txtKiz1,
																					txtErkek2,
																					txtKiz2,
																					txtErkek3,
																					txtKiz3,
																					txtErkek4,
																					txtKiz4,
																					txtErkek5,
																					txtKiz5,
																					txtToplamErkek,
																					txtToplamKiz,
																					txtToplam});
			Detail.Height = 0.1889764F;
			Detail.Name = "Detail";
			Detail.Format += new System.EventHandler(this.Detail_Format);
			// 
			// txtErkek1
			// 
			txtErkek1.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			txtErkek1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			txtErkek1.Border.LeftColor = System.Drawing.Color.Black;
			txtErkek1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			txtErkek1.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			txtErkek1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			txtErkek1.Border.TopColor = System.Drawing.Color.Black;
			txtErkek1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			txtErkek1.CanGrow = false;
			txtErkek1.Height = 0.1889764F;
			txtErkek1.Left = 1.894685F;
			txtErkek1.Name = "txtErkek1";
			txtErkek1.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			txtErkek1.Text = null;
			txtErkek1.Top = 0F;
			txtErkek1.Width = 0.5393701F;
			// 
			// txtKiz1
			// 
			txtKiz1.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			txtKiz1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			txtKiz1.Border.LeftColor = System.Drawing.Color.Black;
			txtKiz1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			txtKiz1.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			txtKiz1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			txtKiz1.Border.TopColor = System.Drawing.Color.Black;
			txtKiz1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			txtKiz1.CanGrow = false;
			txtKiz1.Height = 0.1889764F;
			txtKiz1.Left = 2.434055F;
			txtKiz1.Name = "txtKiz1";
			txtKiz1.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			txtKiz1.Text = null;
			txtKiz1.Top = 0F;
			txtKiz1.Width = 0.5393701F;
			// 
			// txtErkek2
			// 
			txtErkek2.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			txtErkek2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			txtErkek2.Border.LeftColor = System.Drawing.Color.Black;
			txtErkek2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			txtErkek2.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			txtErkek2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			txtErkek2.Border.TopColor = System.Drawing.Color.Black;
			txtErkek2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			txtErkek2.CanGrow = false;
			txtErkek2.Height = 0.1889764F;
			txtErkek2.Left = 2.973425F;
			txtErkek2.Name = "txtErkek2";
			txtErkek2.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			txtErkek2.Text = null;
			txtErkek2.Top = 0F;
			txtErkek2.Width = 0.5393701F;
			// 
			// txtKiz2
			// 
			txtKiz2.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			txtKiz2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			txtKiz2.Border.LeftColor = System.Drawing.Color.Black;
			txtKiz2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			txtKiz2.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			txtKiz2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			txtKiz2.Border.TopColor = System.Drawing.Color.Black;
			txtKiz2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			txtKiz2.CanGrow = false;
			txtKiz2.Height = 0.1889764F;
			txtKiz2.Left = 3.512795F;
			txtKiz2.Name = "txtKiz2";
			txtKiz2.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			txtKiz2.Text = null;
			txtKiz2.Top = 0F;
			txtKiz2.Width = 0.5393701F;
			// 
			// txtErkek3
			// 
			txtErkek3.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			txtErkek3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			txtErkek3.Border.LeftColor = System.Drawing.Color.Black;
			txtErkek3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			txtErkek3.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			txtErkek3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			txtErkek3.Border.TopColor = System.Drawing.Color.Black;
			txtErkek3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			txtErkek3.CanGrow = false;
			txtErkek3.Height = 0.1889764F;
			txtErkek3.Left = 4.052165F;
			txtErkek3.Name = "txtErkek3";
			txtErkek3.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			txtErkek3.Text = null;
			txtErkek3.Top = 0F;
			txtErkek3.Width = 0.5472441F;
			// 
			// txtKiz3
			// 
			txtKiz3.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			txtKiz3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			txtKiz3.Border.LeftColor = System.Drawing.Color.Black;
			txtKiz3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			txtKiz3.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			txtKiz3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			txtKiz3.Border.TopColor = System.Drawing.Color.Black;
			txtKiz3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			txtKiz3.CanGrow = false;
			txtKiz3.Height = 0.1889764F;
			txtKiz3.Left = 4.599409F;
			txtKiz3.Name = "txtKiz3";
			txtKiz3.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			txtKiz3.Text = null;
			txtKiz3.Top = 0F;
			txtKiz3.Width = 0.5472441F;
			// 
			// txtErkek4
			// 
			txtErkek4.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			txtErkek4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			txtErkek4.Border.LeftColor = System.Drawing.Color.Black;
			txtErkek4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			txtErkek4.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			txtErkek4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			txtErkek4.Border.TopColor = System.Drawing.Color.Black;
			txtErkek4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			txtErkek4.CanGrow = false;
			txtErkek4.Height = 0.1889764F;
			txtErkek4.Left = 5.146653F;
			txtErkek4.Name = "txtErkek4";
			txtErkek4.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			txtErkek4.Text = null;
			txtErkek4.Top = 0F;
			txtErkek4.Width = 0.5472441F;
			// 
			// txtKiz4
			// 
			txtKiz4.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			txtKiz4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			txtKiz4.Border.LeftColor = System.Drawing.Color.Black;
			txtKiz4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			txtKiz4.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			txtKiz4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			txtKiz4.Border.TopColor = System.Drawing.Color.Black;
			txtKiz4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			txtKiz4.CanGrow = false;
			txtKiz4.Height = 0.1889764F;
			txtKiz4.Left = 5.693897F;
			txtKiz4.Name = "txtKiz4";
			txtKiz4.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			txtKiz4.Text = null;
			txtKiz4.Top = 0F;
			txtKiz4.Width = 0.5472441F;
			// 
			// txtErkek5
			// 
			txtErkek5.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			txtErkek5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			txtErkek5.Border.LeftColor = System.Drawing.Color.Black;
			txtErkek5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			txtErkek5.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			txtErkek5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			txtErkek5.Border.TopColor = System.Drawing.Color.Black;
			txtErkek5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			txtErkek5.CanGrow = false;
			txtErkek5.Height = 0.1889764F;
			txtErkek5.Left = 6.241141F;
			txtErkek5.Name = "txtErkek5";
			txtErkek5.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			txtErkek5.Text = null;
			txtErkek5.Top = 0F;
			txtErkek5.Width = 0.5472441F;
			// 
			// txtKiz5
			// 
			txtKiz5.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			txtKiz5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			txtKiz5.Border.LeftColor = System.Drawing.Color.Black;
			txtKiz5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			txtKiz5.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			txtKiz5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			txtKiz5.Border.TopColor = System.Drawing.Color.Black;
			txtKiz5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			txtKiz5.CanGrow = false;
			txtKiz5.Height = 0.1889764F;
			txtKiz5.Left = 6.788385F;
			txtKiz5.Name = "txtKiz5";
			txtKiz5.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			txtKiz5.Text = null;
			txtKiz5.Top = 0F;
			txtKiz5.Width = 0.5472441F;
			// 
			// txtToplamErkek
			// 
			txtToplamErkek.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			txtToplamErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			txtToplamErkek.Border.LeftColor = System.Drawing.Color.Black;
			txtToplamErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			txtToplamErkek.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			txtToplamErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			txtToplamErkek.Border.TopColor = System.Drawing.Color.Black;
			txtToplamErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			txtToplamErkek.CanGrow = false;
			txtToplamErkek.Height = 0.1889764F;
			txtToplamErkek.Left = 0.6505906F;
			txtToplamErkek.Name = "txtToplamErkek";
			txtToplamErkek.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			txtToplamErkek.Text = null;
			txtToplamErkek.Top = 0F;
			txtToplamErkek.Width = 0.6220472F;
			// 
			// txtToplamKiz
			// 
			txtToplamKiz.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			txtToplamKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			txtToplamKiz.Border.LeftColor = System.Drawing.Color.Black;
			txtToplamKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			txtToplamKiz.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			txtToplamKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			txtToplamKiz.Border.TopColor = System.Drawing.Color.Black;
			txtToplamKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			txtToplamKiz.CanGrow = false;
			txtToplamKiz.Height = 0.1889764F;
			txtToplamKiz.Left = 1.272638F;
			txtToplamKiz.Name = "txtToplamKiz";
			txtToplamKiz.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			txtToplamKiz.Text = null;
			txtToplamKiz.Top = 0F;
			txtToplamKiz.Width = 0.6220472F;
			// 
			// txtToplam
			// 
			txtToplam.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			txtToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			txtToplam.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			txtToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			txtToplam.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			txtToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			txtToplam.Border.TopColor = System.Drawing.Color.Black;
			txtToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			txtToplam.CanGrow = false;
			txtToplam.Height = 0.1889764F;
			txtToplam.Left = 0.0246063F;
			txtToplam.Name = "txtToplam";
			txtToplam.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			txtToplam.Text = null;
			txtToplam.Top = 0F;
			txtToplam.Width = 0.6259843F;
			// 
			// PageHeader
			// 
			PageHeader.Height = 0.0F;
			PageHeader.Name = "PageHeader";
			PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
			// 
			// PageFooter
			// 
			PageFooter.Height = 0F;
			PageFooter.Name = "PageFooter";
			// 
			// GroupHeader1
			// 
			GroupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						  fldSubeSayisi2,
																						  Field56,
																						  Field57,
																						  Field58,
																						  Field66,
																						  Field67,
																						  Field585,
																						  Field587,
																						  fldSubeSayisi1,
																						  Field588,
																						  Field589,
																						  Field590,
																						  Field591,
																						  Field592,
																						  Field593,
																						  Field594,
																						  Field595,
																						  Field596,
																						  Field597,
																						  Field598,
																						  Field599});
			GroupHeader1.Height = 1.145669F;
			GroupHeader1.Name = "GroupHeader1";
			GroupHeader1.Format += new System.EventHandler(this.GroupHeader1_Format);
			// 
			// fldSubeSayisi2
			// 
			fldSubeSayisi2.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			fldSubeSayisi2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			fldSubeSayisi2.Border.LeftColor = System.Drawing.Color.Black;
			fldSubeSayisi2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			fldSubeSayisi2.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			fldSubeSayisi2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			fldSubeSayisi2.Border.TopColor = System.Drawing.Color.Black;
			fldSubeSayisi2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			fldSubeSayisi2.CanGrow = false;
			fldSubeSayisi2.Height = 0.1889764F;
			fldSubeSayisi2.Left = 2.434055F;
			fldSubeSayisi2.Name = "fldSubeSayisi2";
			fldSubeSayisi2.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			fldSubeSayisi2.Text = "K";
			fldSubeSayisi2.Top = 0.9566929F;
			fldSubeSayisi2.Width = 0.5393701F;
			// 
			// Field56
			// 
			Field56.Border.BottomColor = System.Drawing.Color.Black;
			Field56.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field56.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			Field56.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field56.Border.RightColor = System.Drawing.Color.Black;
			Field56.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			Field56.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			Field56.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field56.CanGrow = false;
			Field56.Height = 0.9488189F;
			Field56.Left = 0.02362205F;
			Field56.Name = "Field56";
			Field56.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 11pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			Field56.Text = "Toplam";
			Field56.Top = 0.007873952F;
			Field56.Width = 1.870079F;
			// 
			// Field57
			// 
			Field57.Border.BottomColor = System.Drawing.Color.Black;
			Field57.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field57.Border.LeftColor = System.Drawing.Color.Black;
			Field57.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field57.Border.RightColor = System.Drawing.Color.Black;
			Field57.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			Field57.Border.TopColor = System.Drawing.Color.Black;
			Field57.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			Field57.CanGrow = false;
			Field57.Height = 0.7637796F;
			Field57.Left = 1.894685F;
			Field57.Name = "Field57";
			Field57.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 11pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			Field57.Text = "Normal Eğitim";
			Field57.Top = 0.1929133F;
			Field57.Width = 1.07874F;
			// 
			// Field58
			// 
			Field58.Border.BottomColor = System.Drawing.Color.Black;
			Field58.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field58.Border.LeftColor = System.Drawing.Color.Black;
			Field58.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field58.Border.RightColor = System.Drawing.Color.Black;
			Field58.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			Field58.Border.TopColor = System.Drawing.Color.Black;
			Field58.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			Field58.CanGrow = false;
			Field58.Height = 0.5787402F;
			Field58.Left = 2.973425F;
			Field58.Name = "Field58";
			Field58.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			Field58.Text = "İşitme Yetersizliği";
			Field58.Top = 0.3779527F;
			Field58.Width = 1.07874F;
			// 
			// Field66
			// 
			Field66.Border.BottomColor = System.Drawing.Color.Black;
			Field66.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field66.Border.LeftColor = System.Drawing.Color.Black;
			Field66.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field66.Border.RightColor = System.Drawing.Color.Black;
			Field66.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			Field66.Border.TopColor = System.Drawing.Color.Black;
			Field66.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			Field66.CanGrow = false;
			Field66.Height = 0.5787402F;
			Field66.Left = 4.052165F;
			Field66.Name = "Field66";
			Field66.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			Field66.Text = "Görme Yetersizliği";
			Field66.Top = 0.3779527F;
			Field66.Width = 1.094488F;
			// 
			// Field67
			// 
			Field67.Border.BottomColor = System.Drawing.Color.Black;
			Field67.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field67.Border.LeftColor = System.Drawing.Color.Black;
			Field67.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field67.Border.RightColor = System.Drawing.Color.Black;
			Field67.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			Field67.Border.TopColor = System.Drawing.Color.Black;
			Field67.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			Field67.CanGrow = false;
			Field67.Height = 0.5787402F;
			Field67.Left = 5.146653F;
			Field67.Name = "Field67";
			Field67.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			Field67.Text = null;
			Field67.Top = 0.3779527F;
			Field67.Width = 1.094488F;
			// 
			// Field585
			// 
			Field585.Border.BottomColor = System.Drawing.Color.Black;
			Field585.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field585.Border.LeftColor = System.Drawing.Color.Black;
			Field585.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field585.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			Field585.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field585.Border.TopColor = System.Drawing.Color.Black;
			Field585.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			Field585.CanGrow = false;
			Field585.Height = 0.5787402F;
			Field585.Left = 6.241141F;
			Field585.Name = "Field585";
			Field585.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			Field585.Text = "Bağımlı Otistik Çocuklar";
			Field585.Top = 0.3779527F;
			Field585.Width = 1.094488F;
			// 
			// Field587
			// 
			Field587.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			Field587.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field587.Border.LeftColor = System.Drawing.Color.Black;
			Field587.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field587.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			Field587.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field587.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			Field587.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field587.CanGrow = false;
			Field587.Height = 0.1850394F;
			Field587.Left = 1.893701F;
			Field587.Name = "Field587";
			Field587.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 11pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			Field587.Text = "Okulun Öğrencilerinden";
			Field587.Top = 0.007873893F;
			Field587.Width = 5.440945F;
			// 
			// fldSubeSayisi1
			// 
			fldSubeSayisi1.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			fldSubeSayisi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			fldSubeSayisi1.Border.LeftColor = System.Drawing.Color.Black;
			fldSubeSayisi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			fldSubeSayisi1.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			fldSubeSayisi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			fldSubeSayisi1.Border.TopColor = System.Drawing.Color.Black;
			fldSubeSayisi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			fldSubeSayisi1.CanGrow = false;
			fldSubeSayisi1.Height = 0.1889764F;
			fldSubeSayisi1.Left = 1.894685F;
			fldSubeSayisi1.Name = "fldSubeSayisi1";
			fldSubeSayisi1.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			fldSubeSayisi1.Text = "E";
			fldSubeSayisi1.Top = 0.9566929F;
			fldSubeSayisi1.Width = 0.5393701F;
			// 
			// Field588
			// 
			Field588.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			Field588.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field588.Border.LeftColor = System.Drawing.Color.Black;
			Field588.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			Field588.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			Field588.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field588.Border.TopColor = System.Drawing.Color.Black;
			Field588.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			Field588.CanGrow = false;
			Field588.Height = 0.1889764F;
			Field588.Left = 2.973425F;
			Field588.Name = "Field588";
			Field588.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			Field588.Text = "E";
			Field588.Top = 0.9566929F;
			Field588.Width = 0.5393701F;
			// 
			// Field589
			// 
			Field589.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			Field589.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field589.Border.LeftColor = System.Drawing.Color.Black;
			Field589.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			Field589.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			Field589.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field589.Border.TopColor = System.Drawing.Color.Black;
			Field589.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			Field589.CanGrow = false;
			Field589.Height = 0.1889764F;
			Field589.Left = 3.512795F;
			Field589.Name = "Field589";
			Field589.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			Field589.Text = "K";
			Field589.Top = 0.9566929F;
			Field589.Width = 0.5393701F;
			// 
			// Field590
			// 
			Field590.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			Field590.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field590.Border.LeftColor = System.Drawing.Color.Black;
			Field590.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			Field590.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			Field590.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field590.Border.TopColor = System.Drawing.Color.Black;
			Field590.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			Field590.CanGrow = false;
			Field590.Height = 0.1889764F;
			Field590.Left = 4.052165F;
			Field590.Name = "Field590";
			Field590.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			Field590.Text = "E";
			Field590.Top = 0.9566929F;
			Field590.Width = 0.5472441F;
			// 
			// Field591
			// 
			Field591.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			Field591.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field591.Border.LeftColor = System.Drawing.Color.Black;
			Field591.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			Field591.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			Field591.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field591.Border.TopColor = System.Drawing.Color.Black;
			Field591.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			Field591.CanGrow = false;
			Field591.Height = 0.1889764F;
			Field591.Left = 4.599409F;
			Field591.Name = "Field591";
			Field591.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			Field591.Text = "K";
			Field591.Top = 0.9566929F;
			Field591.Width = 0.5472441F;
			// 
			// Field592
			// 
			Field592.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			Field592.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field592.Border.LeftColor = System.Drawing.Color.Black;
			Field592.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			Field592.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			Field592.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field592.Border.TopColor = System.Drawing.Color.Black;
			Field592.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			Field592.CanGrow = false;
			Field592.Height = 0.1889764F;
			Field592.Left = 5.146653F;
			Field592.Name = "Field592";
			Field592.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			Field592.Text = "E";
			Field592.Top = 0.9566929F;
			Field592.Width = 0.5472441F;
			// 
			// Field593
			// 
			Field593.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			Field593.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field593.Border.LeftColor = System.Drawing.Color.Black;
			Field593.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			Field593.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			Field593.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field593.Border.TopColor = System.Drawing.Color.Black;
			Field593.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			Field593.CanGrow = false;
			Field593.Height = 0.1889764F;
			Field593.Left = 5.693897F;
			Field593.Name = "Field593";
			Field593.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			Field593.Text = "K";
			Field593.Top = 0.9566929F;
			Field593.Width = 0.5472441F;
			// 
			// Field594
			// 
			Field594.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			Field594.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field594.Border.LeftColor = System.Drawing.Color.Black;
			Field594.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			Field594.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			Field594.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field594.Border.TopColor = System.Drawing.Color.Black;
			Field594.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			Field594.CanGrow = false;
			Field594.Height = 0.1889764F;
			Field594.Left = 6.241141F;
			Field594.Name = "Field594";
			Field594.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			Field594.Text = "E";
			Field594.Top = 0.9566929F;
			Field594.Width = 0.5472441F;
			// 
			// Field595
			// 
			Field595.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			Field595.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field595.Border.LeftColor = System.Drawing.Color.Black;
			Field595.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			Field595.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			Field595.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field595.Border.TopColor = System.Drawing.Color.Black;
			Field595.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			Field595.CanGrow = false;
			Field595.Height = 0.1889764F;
			Field595.Left = 6.788385F;
			Field595.Name = "Field595";
			Field595.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			Field595.Text = "K";
			Field595.Top = 0.9566929F;
			Field595.Width = 0.5472441F;
			// 
			// Field596
			// 
			Field596.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			Field596.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field596.Border.LeftColor = System.Drawing.Color.Black;
			Field596.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field596.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			Field596.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field596.Border.TopColor = System.Drawing.Color.Black;
			Field596.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			Field596.CanGrow = false;
			Field596.Height = 0.1850394F;
			Field596.Left = 2.972441F;
			Field596.Name = "Field596";
			Field596.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 11pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			Field596.Text = "Özel Eğitim";
			Field596.Top = 0.1929133F;
			Field596.Width = 4.362205F;
			// 
			// Field597
			// 
			Field597.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			Field597.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field597.Border.LeftColor = System.Drawing.Color.Black;
			Field597.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			Field597.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			Field597.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field597.Border.TopColor = System.Drawing.Color.Black;
			Field597.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			Field597.CanGrow = false;
			Field597.Height = 0.1850394F;
			Field597.Left = 0.6505906F;
			Field597.Name = "Field597";
			Field597.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			Field597.Text = "E";
			Field597.Top = 0.9606299F;
			Field597.Width = 0.6220472F;
			// 
			// Field598
			// 
			Field598.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			Field598.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field598.Border.LeftColor = System.Drawing.Color.Black;
			Field598.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			Field598.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			Field598.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field598.Border.TopColor = System.Drawing.Color.Black;
			Field598.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			Field598.CanGrow = false;
			Field598.Height = 0.1850394F;
			Field598.Left = 1.272638F;
			Field598.Name = "Field598";
			Field598.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			Field598.Text = "K";
			Field598.Top = 0.9566929F;
			Field598.Width = 0.6220472F;
			// 
			// Field599
			// 
			Field599.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			Field599.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field599.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			Field599.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field599.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			Field599.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			Field599.Border.TopColor = System.Drawing.Color.Black;
			Field599.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			Field599.CanGrow = false;
			Field599.Height = 0.1889764F;
			Field599.Left = 0.0246063F;
			Field599.Name = "Field599";
			Field599.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			Field599.Text = "T";
			Field599.Top = 0.9566929F;
			Field599.Width = 0.6259843F;
			// 
			// GroupFooter1
			// 
			GroupFooter1.Height = 0.1979167F;
			GroupFooter1.Name = "GroupFooter1";
			// 
			// rptMezunOlanOgrenciSayilari
			// 
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 7.604167F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.GroupHeader1);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.GroupFooter1);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; " +
				"font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight:" +
				" bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; " +
				"font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
			((System.ComponentModel.ISupportInitialize)(txtErkek1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(txtKiz1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(txtErkek2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(txtKiz2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(txtErkek3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(txtKiz3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(txtErkek4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(txtKiz4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(txtErkek5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(txtKiz5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(txtToplamErkek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(txtToplamKiz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(txtToplam)).EndInit();
			((System.ComponentModel.ISupportInitialize)(fldSubeSayisi2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Field56)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Field57)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Field58)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Field66)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Field67)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Field585)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Field587)).EndInit();
			((System.ComponentModel.ISupportInitialize)(fldSubeSayisi1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Field588)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Field589)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Field590)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Field591)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Field592)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Field593)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Field594)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Field595)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Field596)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Field597)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Field598)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Field599)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion
	}
}
