/*
 * Prints one table of class counts from a DataSet bound to the report. The constructor keeps two
 * option objects. PageHeader_Format replaces the designer's heading text with resource values on
 * each page. Detail_Format runs for each detail record: it reads DersYili, works out three
 * birth-year column headings, and fills the count cells only when MEIS_Options.anaSinifiOgrenciSay
 * is set. Any exception in Detail_Format is swallowed, so a failure leaves the remaining cells
 * blank instead of stopping the report.
 */
using System;
using CyteTra.GNL.Report;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;

namespace CyteTra.KLS.Report.Raporlar
{
	public class rptAnaSinifOgrenciSayilari : DataDynamics.ActiveReports.ActiveReport3
	{
		RaporAnasinifiOgrenciSayilariOptions options = null;
        /// <summary>
        /// Detail_Format reads this on every record; if it is null, the exception is swallowed
        /// after the year headings are set, so only the count cells stay empty.
        /// </summary>
        RaporMEIS_FORMU_BILGILERI_BASIMIOptions MEIS_Options = null;
        /// <summary>
        /// Year column headings, set in Detail_Format: each is one less than the one before.
        /// </summary>
        private int yil1;
        private int yil2;
        private int yil3;


		/// <summary>
		/// Both option objects are only stored here; they are read later, when the report engine
		/// raises Format events during rendering.
		/// </summary>
		public rptAnaSinifOgrenciSayilari(RaporAnasinifiOgrenciSayilariOptions rptOpt,RaporMEIS_FORMU_BILGILERI_BASIMIOptions MOptions)
		{
			InitializeComponent();
			options = rptOpt;
            MEIS_Options = MOptions;
		}

		private void Detail_Format(object sender, System.EventArgs e)
		{
			// The "as" cast gives null for a non-DataSet source; the Tables access then throws
			// into the empty catch, and nothing is filled.
			System.Data.DataSet ds = this.DataSource as System.Data.DataSet;
			try
			{
				if(ds.Tables[0]!=null)
				{
                    // int.Parse throws on an empty or non-numeric DersYili, and the catch then
                    // leaves every cell of the row blank. For example, DersYili 2020 gives yil1
                    // 2016, yil2 2015 and yil3 2014.
                    yil1 = int.Parse(ReportUtilities.GetFieldValue(this.Fields["DersYili"])) - 4;
                    fldYil1.Text = yil1.ToString() ?? "";
                    yil2 = yil1 - 1;
                    fldYil2.Text = yil2.ToString() ?? "";
                    yil3 = yil2 - 1;
                    fldYil3.Text = yil3.ToString() ?? "";
                    // When the flag is false, only the three year headings get text; the count
                    // cells keep the null text set in the designer.
                    if (MEIS_Options.anaSinifiOgrenciSay)
                    {
                        // Values are copied as text from the field, with no number formatting.
                        fldAnaSubeSayisi.Text = ReportUtilities.GetFieldValue(this.Fields["SubeSayisi"]);
                        fldAnaToplam.Text = ReportUtilities.GetFieldValue(this.Fields["Toplam"]);
                        fldAnaErkekToplam.Text = ReportUtilities.GetFieldValue(this.Fields["ErkekSayisi"]);
                        fldAnaKizToplam.Text = ReportUtilities.GetFieldValue(this.Fields["KizSayisi"]);
                        // GRUP1 goes under yil1, GRUP2 under yil2 and GRUP3 under yil3: each pair
                        // shares its heading's Left position.
                        fldYil1Erkek.Text = ReportUtilities.GetFieldValue(this.Fields["GRUP1Erkek"]);
                        fldYil1Kiz.Text = ReportUtilities.GetFieldValue(this.Fields["GRUP1Kiz"]);
                        fldYil2Erkek.Text = ReportUtilities.GetFieldValue(this.Fields["GRUP2Erkek"]);
                        fldYil2Kiz.Text = ReportUtilities.GetFieldValue(this.Fields["GRUP2Kiz"]);
                        fldYil3Erkek.Text = ReportUtilities.GetFieldValue(this.Fields["GRUP3Erkek"]);
                        fldYil3Kiz.Text = ReportUtilities.GetFieldValue(this.Fields["GRUP3Kiz"]);
                    }

				}
			}
			catch
			{}
		}
        #region Resource Kullanımı
        /// <summary>
        /// PageHeader has zero height, but its Format event still fills these labels, which sit in
        /// the Detail section. The per-year boys and girls labels reuse the total boys and total
        /// girls resource keys.
        /// </summary>
        private void PageHeader_Format(object sender, System.EventArgs e)
        {
            Field607.Text = ResourceManager.getResourceValue("rptAnaSinifiOgrenciSayilari_SubeSayisi");
            Field609.Text = ResourceManager.getResourceValue("rptAnaSinifiOgrenciSayilari_OgrenciSayilari");
            Field608.Text = ResourceManager.getResourceValue("rptAnaSinifiOgrenciSayilari_ToplamOgrenciSayilari");
            lblToplam1.Text = ResourceManager.getResourceValue("rptAnaSinifiOgrenciSayilari_ToplamOgrenci");
            lblToplam2.Text = ResourceManager.getResourceValue("rptAnaSinifiOgrenciSayilari_ToplamErkekOgrenci");
            lblToplam3.Text = ResourceManager.getResourceValue("rptAnaSinifiOgrenciSayilari_ToplamKizOgrenci");
            lblErkek1.Text = ResourceManager.getResourceValue("rptAnaSinifiOgrenciSayilari_ToplamErkekOgrenci");
            lblErkek2.Text = ResourceManager.getResourceValue("rptAnaSinifiOgrenciSayilari_ToplamErkekOgrenci");
            lblErkek3.Text = ResourceManager.getResourceValue("rptAnaSinifiOgrenciSayilari_ToplamErkekOgrenci");
            lblKiz1.Text = ResourceManager.getResourceValue("rptAnaSinifiOgrenciSayilari_ToplamKizOgrenci");
            lblKiz2.Text = ResourceManager.getResourceValue("rptAnaSinifiOgrenciSayilari_ToplamKizOgrenci");
            lblKiz3.Text = ResourceManager.getResourceValue("rptAnaSinifiOgrenciSayilari_ToplamKizOgrenci");
        }
        #endregion
        private void GroupFooter1_Format(object sender, System.EventArgs e)
        {

        }


		#region ActiveReports Designer generated code

        private DataDynamics.ActiveReports.Detail Detail = null;
        private DataDynamics.ActiveReports.TextBox fldAnaToplam;
        private DataDynamics.ActiveReports.TextBox Field607;
        private DataDynamics.ActiveReports.TextBox Field608;
        private DataDynamics.ActiveReports.TextBox Field609;
        private DataDynamics.ActiveReports.TextBox fldYil1;
        private DataDynamics.ActiveReports.TextBox fldYil2;
        private DataDynamics.ActiveReports.TextBox fldYil3;
        private DataDynamics.ActiveReports.TextBox fldAnaSubeSayisi;
        private DataDynamics.ActiveReports.TextBox fldAnaErkekToplam;
        private DataDynamics.ActiveReports.TextBox fldAnaKizToplam;
        private DataDynamics.ActiveReports.TextBox lblToplam1;
        private DataDynamics.ActiveReports.TextBox lblToplam2;
        private DataDynamics.ActiveReports.TextBox lblToplam3;
        private DataDynamics.ActiveReports.TextBox lblErkek1;
        private DataDynamics.ActiveReports.TextBox lblKiz1;
        private DataDynamics.ActiveReports.TextBox lblErkek2;
        private DataDynamics.ActiveReports.TextBox lblKiz2;
        private DataDynamics.ActiveReports.TextBox lblErkek3;
        private DataDynamics.ActiveReports.TextBox lblKiz3;
        private DataDynamics.ActiveReports.TextBox fldYil1Erkek;
        private DataDynamics.ActiveReports.TextBox fldYil1Kiz;
        private DataDynamics.ActiveReports.TextBox fldYil2Erkek;
        private DataDynamics.ActiveReports.TextBox fldYil2Kiz;
        private DataDynamics.ActiveReports.TextBox fldYil3Erkek;
        private DataDynamics.ActiveReports.TextBox fldYil3Kiz;
        private DataDynamics.ActiveReports.PageHeader PageHeader = null;
        private DataDynamics.ActiveReports.PageFooter PageFooter = null;
        private DataDynamics.ActiveReports.GroupHeader GroupHeader1 = null;
        private DataDynamics.ActiveReports.GroupFooter GroupFooter1 = null;

		/// <summary>
		/// Only forwards to the base class; the controls are not released here.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds every control with its position and size in inches on A4 paper and wires the
		/// Format handlers. Sections are added in print order. Each year column is 1.32 in wide,
		/// split into a boys cell and a girls cell of about 0.66 in each.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptAnaSinifOgrenciSayilari));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.fldAnaToplam = new DataDynamics.ActiveReports.TextBox();
            this.Field607 = new DataDynamics.ActiveReports.TextBox();
            this.Field608 = new DataDynamics.ActiveReports.TextBox();
            this.Field609 = new DataDynamics.ActiveReports.TextBox();
            this.fldYil1 = new DataDynamics.ActiveReports.TextBox();
            this.fldYil2 = new DataDynamics.ActiveReports.TextBox();
            this.fldYil3 = new DataDynamics.ActiveReports.TextBox();
            this.fldAnaSubeSayisi = new DataDynamics.ActiveReports.TextBox();
            this.fldAnaErkekToplam = new DataDynamics.ActiveReports.TextBox();
            this.fldAnaKizToplam = new DataDynamics.ActiveReports.TextBox();
            this.lblToplam1 = new DataDynamics.ActiveReports.TextBox();
            this.lblToplam2 = new DataDynamics.ActiveReports.TextBox();
            this.lblToplam3 = new DataDynamics.ActiveReports.TextBox();
            this.lblErkek1 = new DataDynamics.ActiveReports.TextBox();
            this.lblKiz1 = new DataDynamics.ActiveReports.TextBox();
            this.lblErkek2 = new DataDynamics.ActiveReports.TextBox();
            this.lblKiz2 = new DataDynamics.ActiveReports.TextBox();
            this.lblErkek3 = new DataDynamics.ActiveReports.TextBox();
            this.lblKiz3 = new DataDynamics.ActiveReports.TextBox();
            this.fldYil1Erkek = new DataDynamics.ActiveReports.TextBox();
            this.fldYil1Kiz = new DataDynamics.ActiveReports.TextBox();
            this.fldYil2Erkek = new DataDynamics.ActiveReports.TextBox();
            this.fldYil2Kiz = new DataDynamics.ActiveReports.TextBox();
            this.fldYil3Erkek = new DataDynamics.ActiveReports.TextBox();
            this.fldYil3Kiz = new DataDynamics.ActiveReports.TextBox();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.GroupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.fldAnaToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field607)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field608)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field609)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldYil1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldYil2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldYil3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAnaSubeSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAnaErkekToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAnaKizToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblToplam1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblToplam2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblToplam3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErkek1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKiz1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErkek2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKiz2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErkek3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKiz3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldYil1Erkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldYil1Kiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldYil2Erkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldYil2Kiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldYil3Erkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldYil3Kiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanGrow = false;
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.fldAnaToplam,
            this.Field607,
            this.Field608,
            this.Field609,
            this.fldYil1,
            this.fldYil2,
            this.fldYil3,
            this.fldAnaSubeSayisi,
            this.fldAnaErkekToplam,
            this.fldAnaKizToplam,
            this.lblToplam1,
            this.lblToplam2,
            this.lblToplam3,
            this.lblErkek1,
            this.lblKiz1,
            this.lblErkek2,
            this.lblKiz2,
            this.lblErkek3,
            this.lblKiz3,
            this.fldYil1Erkek,
            this.fldYil1Kiz,
            this.fldYil2Erkek,
            this.fldYil2Kiz,
            this.fldYil3Erkek,
            this.fldYil3Kiz});
            this.Detail.Height = 0.9166667F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // fldAnaToplam
            // 
            this.fldAnaToplam.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldAnaToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldAnaToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.fldAnaToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldAnaToplam.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldAnaToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldAnaToplam.Border.TopColor = System.Drawing.Color.Black;
            this.fldAnaToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldAnaToplam.CanGrow = false;
            this.fldAnaToplam.Height = 0.1889764F;
            this.fldAnaToplam.Left = 1.287402F;
            this.fldAnaToplam.MultiLine = false;
            this.fldAnaToplam.Name = "fldAnaToplam";
            this.fldAnaToplam.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
            this.fldAnaToplam.Text = null;
            this.fldAnaToplam.Top = 0.5590552F;
            this.fldAnaToplam.Width = 0.6614173F;
            // 
            // Field607
            // 
            this.Field607.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field607.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field607.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field607.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field607.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field607.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field607.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field607.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field607.CanGrow = false;
            this.Field607.Height = 0.5433071F;
            this.Field607.Left = 0.02755906F;
            this.Field607.MultiLine = false;
            this.Field607.Name = "Field607";
            this.Field607.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 11pt; font-fami" +
    "ly: Times New Roman; vertical-align: middle; ";
            this.Field607.Text = "Şube Sayısı";
            this.Field607.Top = 0.007874016F;
            this.Field607.Width = 1.259843F;
            // 
            // Field608
            // 
            this.Field608.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field608.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field608.Border.LeftColor = System.Drawing.Color.Black;
            this.Field608.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field608.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field608.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field608.Border.TopColor = System.Drawing.Color.Black;
            this.Field608.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field608.CanGrow = false;
            this.Field608.Height = 0.1889764F;
            this.Field608.Left = 1.287402F;
            this.Field608.MultiLine = false;
            this.Field608.Name = "Field608";
            this.Field608.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
    "ly: Times New Roman; vertical-align: middle; ";
            this.Field608.Text = "TOPLAM";
            this.Field608.Top = 0.1811024F;
            this.Field608.Width = 1.984252F;
            // 
            // Field609
            // 
            this.Field609.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field609.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field609.Border.LeftColor = System.Drawing.Color.Black;
            this.Field609.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field609.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field609.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field609.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field609.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field609.CanGrow = false;
            this.Field609.Height = 0.1732284F;
            this.Field609.Left = 1.287402F;
            this.Field609.MultiLine = false;
            this.Field609.Name = "Field609";
            this.Field609.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 11pt; font-fami" +
    "ly: Times New Roman; vertical-align: middle; ";
            this.Field609.Text = "Doğum Yıllarına Göre Öğrenci Sayısı";
            this.Field609.Top = 0.007874016F;
            this.Field609.Width = 5.952756F;
            // 
            // fldYil1
            // 
            this.fldYil1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldYil1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldYil1.Border.LeftColor = System.Drawing.Color.Black;
            this.fldYil1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldYil1.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldYil1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldYil1.Border.TopColor = System.Drawing.Color.Black;
            this.fldYil1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldYil1.CanGrow = false;
            this.fldYil1.Height = 0.1889764F;
            this.fldYil1.Left = 3.271654F;
            this.fldYil1.MultiLine = false;
            this.fldYil1.Name = "fldYil1";
            this.fldYil1.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
    "ly: Times New Roman; vertical-align: middle; ";
            this.fldYil1.Text = null;
            this.fldYil1.Top = 0.1811024F;
            this.fldYil1.Width = 1.322835F;
            // 
            // fldYil2
            // 
            this.fldYil2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldYil2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldYil2.Border.LeftColor = System.Drawing.Color.Black;
            this.fldYil2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldYil2.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldYil2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldYil2.Border.TopColor = System.Drawing.Color.Black;
            this.fldYil2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldYil2.CanGrow = false;
            this.fldYil2.Height = 0.1889764F;
            this.fldYil2.Left = 4.594489F;
            this.fldYil2.MultiLine = false;
            this.fldYil2.Name = "fldYil2";
            this.fldYil2.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
    "ly: Times New Roman; vertical-align: middle; ";
            this.fldYil2.Text = null;
            this.fldYil2.Top = 0.1811024F;
            this.fldYil2.Width = 1.322835F;
            // 
            // fldYil3
            // 
            this.fldYil3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldYil3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldYil3.Border.LeftColor = System.Drawing.Color.Black;
            this.fldYil3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldYil3.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldYil3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldYil3.Border.TopColor = System.Drawing.Color.Black;
            this.fldYil3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldYil3.CanGrow = false;
            this.fldYil3.Height = 0.1889764F;
            this.fldYil3.Left = 5.917324F;
            this.fldYil3.MultiLine = false;
            this.fldYil3.Name = "fldYil3";
            this.fldYil3.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
    "ly: Times New Roman; vertical-align: middle; ";
            this.fldYil3.Text = null;
            this.fldYil3.Top = 0.1811024F;
            this.fldYil3.Width = 1.322835F;
            // 
            // fldAnaSubeSayisi
            // 
            this.fldAnaSubeSayisi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldAnaSubeSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldAnaSubeSayisi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldAnaSubeSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldAnaSubeSayisi.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldAnaSubeSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldAnaSubeSayisi.Border.TopColor = System.Drawing.Color.Black;
            this.fldAnaSubeSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldAnaSubeSayisi.CanGrow = false;
            this.fldAnaSubeSayisi.Height = 0.1889764F;
            this.fldAnaSubeSayisi.Left = 0.02755906F;
            this.fldAnaSubeSayisi.MultiLine = false;
            this.fldAnaSubeSayisi.Name = "fldAnaSubeSayisi";
            this.fldAnaSubeSayisi.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
            this.fldAnaSubeSayisi.Text = null;
            this.fldAnaSubeSayisi.Top = 0.5511811F;
            this.fldAnaSubeSayisi.Width = 1.259843F;
            // 
            // fldAnaErkekToplam
            // 
            this.fldAnaErkekToplam.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldAnaErkekToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldAnaErkekToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.fldAnaErkekToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldAnaErkekToplam.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldAnaErkekToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldAnaErkekToplam.Border.TopColor = System.Drawing.Color.Black;
            this.fldAnaErkekToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldAnaErkekToplam.CanGrow = false;
            this.fldAnaErkekToplam.Height = 0.1889764F;
            this.fldAnaErkekToplam.Left = 1.948819F;
            this.fldAnaErkekToplam.MultiLine = false;
            this.fldAnaErkekToplam.Name = "fldAnaErkekToplam";
            this.fldAnaErkekToplam.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
            this.fldAnaErkekToplam.Text = null;
            this.fldAnaErkekToplam.Top = 0.5590552F;
            this.fldAnaErkekToplam.Width = 0.6614173F;
            // 
            // fldAnaKizToplam
            // 
            this.fldAnaKizToplam.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldAnaKizToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldAnaKizToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.fldAnaKizToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldAnaKizToplam.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldAnaKizToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldAnaKizToplam.Border.TopColor = System.Drawing.Color.Black;
            this.fldAnaKizToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldAnaKizToplam.CanGrow = false;
            this.fldAnaKizToplam.Height = 0.1889764F;
            this.fldAnaKizToplam.Left = 2.610237F;
            this.fldAnaKizToplam.MultiLine = false;
            this.fldAnaKizToplam.Name = "fldAnaKizToplam";
            this.fldAnaKizToplam.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
            this.fldAnaKizToplam.Text = null;
            this.fldAnaKizToplam.Top = 0.5590552F;
            this.fldAnaKizToplam.Width = 0.6614173F;
            // 
            // lblToplam1
            // 
            this.lblToplam1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblToplam1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblToplam1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblToplam1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblToplam1.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblToplam1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblToplam1.Border.TopColor = System.Drawing.Color.Black;
            this.lblToplam1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblToplam1.CanGrow = false;
            this.lblToplam1.Height = 0.1968504F;
            this.lblToplam1.Left = 1.279528F;
            this.lblToplam1.MultiLine = false;
            this.lblToplam1.Name = "lblToplam1";
            this.lblToplam1.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
    "ly: Times New Roman; vertical-align: middle; ";
            this.lblToplam1.Text = "T";
            this.lblToplam1.Top = 0.3690945F;
            this.lblToplam1.Width = 0.6643701F;
            // 
            // lblToplam2
            // 
            this.lblToplam2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblToplam2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblToplam2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblToplam2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblToplam2.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblToplam2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblToplam2.Border.TopColor = System.Drawing.Color.Black;
            this.lblToplam2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblToplam2.CanGrow = false;
            this.lblToplam2.Height = 0.1968504F;
            this.lblToplam2.Left = 1.943898F;
            this.lblToplam2.MultiLine = false;
            this.lblToplam2.Name = "lblToplam2";
            this.lblToplam2.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
    "ly: Times New Roman; vertical-align: middle; ";
            this.lblToplam2.Text = "E";
            this.lblToplam2.Top = 0.3690945F;
            this.lblToplam2.Width = 0.6643701F;
            // 
            // lblToplam3
            // 
            this.lblToplam3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblToplam3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblToplam3.Border.LeftColor = System.Drawing.Color.Black;
            this.lblToplam3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblToplam3.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblToplam3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblToplam3.Border.TopColor = System.Drawing.Color.Black;
            this.lblToplam3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblToplam3.CanGrow = false;
            this.lblToplam3.Height = 0.1968504F;
            this.lblToplam3.Left = 2.608268F;
            this.lblToplam3.MultiLine = false;
            this.lblToplam3.Name = "lblToplam3";
            this.lblToplam3.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
    "ly: Times New Roman; vertical-align: middle; ";
            this.lblToplam3.Text = "K";
            this.lblToplam3.Top = 0.3690945F;
            this.lblToplam3.Width = 0.6643701F;
            // 
            // lblErkek1
            // 
            this.lblErkek1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblErkek1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblErkek1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblErkek1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblErkek1.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblErkek1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblErkek1.Border.TopColor = System.Drawing.Color.Black;
            this.lblErkek1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblErkek1.CanGrow = false;
            this.lblErkek1.Height = 0.1968504F;
            this.lblErkek1.Left = 3.272638F;
            this.lblErkek1.MultiLine = false;
            this.lblErkek1.Name = "lblErkek1";
            this.lblErkek1.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
    "ly: Times New Roman; vertical-align: middle; ";
            this.lblErkek1.Text = "E";
            this.lblErkek1.Top = 0.3690945F;
            this.lblErkek1.Width = 0.66437F;
            // 
            // lblKiz1
            // 
            this.lblKiz1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblKiz1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKiz1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblKiz1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKiz1.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblKiz1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKiz1.Border.TopColor = System.Drawing.Color.Black;
            this.lblKiz1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKiz1.CanGrow = false;
            this.lblKiz1.Height = 0.1889764F;
            this.lblKiz1.Left = 3.933071F;
            this.lblKiz1.MultiLine = false;
            this.lblKiz1.Name = "lblKiz1";
            this.lblKiz1.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
    "ly: Times New Roman; vertical-align: middle; ";
            this.lblKiz1.Text = "K";
            this.lblKiz1.Top = 0.3690945F;
            this.lblKiz1.Width = 0.6614173F;
            // 
            // lblErkek2
            // 
            this.lblErkek2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblErkek2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblErkek2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblErkek2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblErkek2.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblErkek2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblErkek2.Border.TopColor = System.Drawing.Color.Black;
            this.lblErkek2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblErkek2.CanGrow = false;
            this.lblErkek2.Height = 0.1889764F;
            this.lblErkek2.Left = 4.594488F;
            this.lblErkek2.MultiLine = false;
            this.lblErkek2.Name = "lblErkek2";
            this.lblErkek2.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
    "ly: Times New Roman; vertical-align: middle; ";
            this.lblErkek2.Text = "E";
            this.lblErkek2.Top = 0.3690945F;
            this.lblErkek2.Width = 0.6614173F;
            // 
            // lblKiz2
            // 
            this.lblKiz2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblKiz2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKiz2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblKiz2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKiz2.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblKiz2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKiz2.Border.TopColor = System.Drawing.Color.Black;
            this.lblKiz2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKiz2.CanGrow = false;
            this.lblKiz2.Height = 0.1889764F;
            this.lblKiz2.Left = 5.255906F;
            this.lblKiz2.MultiLine = false;
            this.lblKiz2.Name = "lblKiz2";
            this.lblKiz2.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
    "ly: Times New Roman; vertical-align: middle; ";
            this.lblKiz2.Text = "K";
            this.lblKiz2.Top = 0.3690945F;
            this.lblKiz2.Width = 0.6614173F;
            // 
            // lblErkek3
            // 
            this.lblErkek3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblErkek3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblErkek3.Border.LeftColor = System.Drawing.Color.Black;
            this.lblErkek3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblErkek3.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblErkek3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblErkek3.Border.TopColor = System.Drawing.Color.Black;
            this.lblErkek3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblErkek3.CanGrow = false;
            this.lblErkek3.Height = 0.1889764F;
            this.lblErkek3.Left = 5.917323F;
            this.lblErkek3.MultiLine = false;
            this.lblErkek3.Name = "lblErkek3";
            this.lblErkek3.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
    "ly: Times New Roman; vertical-align: middle; ";
            this.lblErkek3.Text = "E";
            this.lblErkek3.Top = 0.3690945F;
            this.lblErkek3.Width = 0.6614173F;
            // 
            // lblKiz3
            // 
            this.lblKiz3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblKiz3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKiz3.Border.LeftColor = System.Drawing.Color.Black;
            this.lblKiz3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKiz3.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblKiz3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKiz3.Border.TopColor = System.Drawing.Color.Black;
            this.lblKiz3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKiz3.CanGrow = false;
            this.lblKiz3.Height = 0.1889764F;
            this.lblKiz3.Left = 6.578741F;
            this.lblKiz3.MultiLine = false;
            this.lblKiz3.Name = "lblKiz3";
            this.lblKiz3.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
    "ly: Times New Roman; vertical-align: middle; ";
            this.lblKiz3.Text = "K";
            this.lblKiz3.Top = 0.3690945F;
            this.lblKiz3.Width = 0.6614173F;
            // 
            // fldYil1Erkek
            // 
            this.fldYil1Erkek.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldYil1Erkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldYil1Erkek.Border.LeftColor = System.Drawing.Color.Black;
            this.fldYil1Erkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldYil1Erkek.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldYil1Erkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldYil1Erkek.Border.TopColor = System.Drawing.Color.Black;
            this.fldYil1Erkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldYil1Erkek.CanGrow = false;
            this.fldYil1Erkek.Height = 0.1889764F;
            this.fldYil1Erkek.Left = 3.272638F;
            this.fldYil1Erkek.MultiLine = false;
            this.fldYil1Erkek.Name = "fldYil1Erkek";
            this.fldYil1Erkek.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
            this.fldYil1Erkek.Text = null;
            this.fldYil1Erkek.Top = 0.5590552F;
            this.fldYil1Erkek.Width = 0.6653544F;
            // 
            // fldYil1Kiz
            // 
            this.fldYil1Kiz.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldYil1Kiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldYil1Kiz.Border.LeftColor = System.Drawing.Color.Black;
            this.fldYil1Kiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldYil1Kiz.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldYil1Kiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldYil1Kiz.Border.TopColor = System.Drawing.Color.Black;
            this.fldYil1Kiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldYil1Kiz.CanGrow = false;
            this.fldYil1Kiz.Height = 0.1889764F;
            this.fldYil1Kiz.Left = 3.933071F;
            this.fldYil1Kiz.MultiLine = false;
            this.fldYil1Kiz.Name = "fldYil1Kiz";
            this.fldYil1Kiz.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
            this.fldYil1Kiz.Text = null;
            this.fldYil1Kiz.Top = 0.5590552F;
            this.fldYil1Kiz.Width = 0.6614173F;
            // 
            // fldYil2Erkek
            // 
            this.fldYil2Erkek.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldYil2Erkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldYil2Erkek.Border.LeftColor = System.Drawing.Color.Black;
            this.fldYil2Erkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldYil2Erkek.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldYil2Erkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldYil2Erkek.Border.TopColor = System.Drawing.Color.Black;
            this.fldYil2Erkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldYil2Erkek.CanGrow = false;
            this.fldYil2Erkek.Height = 0.1889764F;
            this.fldYil2Erkek.Left = 4.594489F;
            this.fldYil2Erkek.MultiLine = false;
            this.fldYil2Erkek.Name = "fldYil2Erkek";
            this.fldYil2Erkek.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
            this.fldYil2Erkek.Text = null;
            this.fldYil2Erkek.Top = 0.5590552F;
            this.fldYil2Erkek.Width = 0.6614173F;
            // 
            // fldYil2Kiz
            // 
            this.fldYil2Kiz.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldYil2Kiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldYil2Kiz.Border.LeftColor = System.Drawing.Color.Black;
            this.fldYil2Kiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldYil2Kiz.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldYil2Kiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldYil2Kiz.Border.TopColor = System.Drawing.Color.Black;
            this.fldYil2Kiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldYil2Kiz.CanGrow = false;
            this.fldYil2Kiz.Height = 0.1889764F;
            this.fldYil2Kiz.Left = 5.255906F;
            this.fldYil2Kiz.MultiLine = false;
            this.fldYil2Kiz.Name = "fldYil2Kiz";
            this.fldYil2Kiz.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
            this.fldYil2Kiz.Text = null;
            this.fldYil2Kiz.Top = 0.5590552F;
            this.fldYil2Kiz.Width = 0.6614173F;
            // 
            // fldYil3Erkek
            // 
            this.fldYil3Erkek.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldYil3Erkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldYil3Erkek.Border.LeftColor = System.Drawing.Color.Black;
            this.fldYil3Erkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldYil3Erkek.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldYil3Erkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldYil3Erkek.Border.TopColor = System.Drawing.Color.Black;
            this.fldYil3Erkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldYil3Erkek.CanGrow = false;
            this.fldYil3Erkek.Height = 0.1889764F;
            this.fldYil3Erkek.Left = 5.917324F;
            this.fldYil3Erkek.MultiLine = false;
            this.fldYil3Erkek.Name = "fldYil3Erkek";
            this.fldYil3Erkek.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
            this.fldYil3Erkek.Text = null;
            this.fldYil3Erkek.Top = 0.5590552F;
            this.fldYil3Erkek.Width = 0.6614173F;
            // 
            // fldYil3Kiz
            // 
            this.fldYil3Kiz.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldYil3Kiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldYil3Kiz.Border.LeftColor = System.Drawing.Color.Black;
            this.fldYil3Kiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldYil3Kiz.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldYil3Kiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldYil3Kiz.Border.TopColor = System.Drawing.Color.Black;
            this.fldYil3Kiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldYil3Kiz.CanGrow = false;
            this.fldYil3Kiz.Height = 0.1889764F;
            this.fldYil3Kiz.Left = 6.578741F;
            this.fldYil3Kiz.MultiLine = false;
            this.fldYil3Kiz.Name = "fldYil3Kiz";
            this.fldYil3Kiz.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
            this.fldYil3Kiz.Text = null;
            this.fldYil3Kiz.Top = 0.5590552F;
            this.fldYil3Kiz.Width = 0.6614173F;
            // 
            // PageHeader
            // 
            this.PageHeader.Height = 0F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0F;
            this.PageFooter.Name = "PageFooter";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.CanGrow = false;
            this.GroupHeader1.Height = 0F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.CanGrow = false;
            this.GroupFooter1.Height = 0.01041667F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.Format += new System.EventHandler(this.GroupFooter1_Format);
            // 
            // rptAnaSinifOgrenciSayilari
            // 
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(((string)(resources.GetObject("$this.StyleSheet"))), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: b" +
                        "old; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-wei" +
                        "ght: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: b" +
                        "old; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.fldAnaToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field607)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field608)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field609)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldYil1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldYil2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldYil3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAnaSubeSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAnaErkekToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAnaKizToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblToplam1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblToplam2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblToplam3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErkek1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKiz1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErkek2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKiz2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErkek3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKiz3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldYil1Erkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldYil1Kiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldYil2Erkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldYil2Kiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldYil3Erkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldYil3Kiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion
	}
}
