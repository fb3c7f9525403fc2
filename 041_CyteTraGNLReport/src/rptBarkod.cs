/*
 * Lays out an A4 ActiveReports page holding one Code 128 barcode in a single detail section. The
 * constructor builds the controls, then keeps the barcode options and copies their Deger value
 * into a field.
 */
using System.Drawing;
using DataDynamics.ActiveReports;
using CyteTra.GNL.Data;
using CyteTra.KLS.Data;
using System.Resources;
namespace CyteTra.GNL.Report
{
	/// <summary>
	/// Summary description for rptBarkod.
	/// </summary>
	public class rptBarkod : DataDynamics.ActiveReports.ActiveReport3
	{
        #region Fields

        Detail detail;
	    private System.ComponentModel.Container components = null;
        int sl = 0;
        int i = 0;
        private int satirdakietiket = 0;
        private string deger = "";
        private float bosTextBoxUzunluk = 0;
        DataDynamics.ActiveReports.Barcode barcode1;
        private RaporBarkodOptions options;
        #endregion

        #region Constructors
        /// <summary>
        /// InitializeComponent has to run first, so the detail section and barcode control exist
        /// before the options are stored.
        /// </summary>
        public rptBarkod(RaporBarkodOptions _options)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            this.options = _options;

            deger = options.Deger;
            CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_SayfaText");
		}
        #endregion
        #region Methods
        /// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The contained components are released only on an explicit dispose, but the base
			// report is always disposed.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region ActiveReports Designer generated code
		/// <summary>
		/// Designer layout: a 2-inch barcode sits 0.1 inch from the left and top of a 0.71-inch
		/// detail band.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptBarkod));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.barcode1 = new DataDynamics.ActiveReports.Barcode();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.barcode1});
            this.detail.Height = 0.7083333F;
            this.detail.Name = "detail";
            // 
            // barcode1
            // 
            this.barcode1.Border.BottomColor = System.Drawing.Color.Black;
            this.barcode1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.barcode1.Border.LeftColor = System.Drawing.Color.Black;
            this.barcode1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.barcode1.Border.RightColor = System.Drawing.Color.Black;
            this.barcode1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.barcode1.Border.TopColor = System.Drawing.Color.Black;
            this.barcode1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.barcode1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.barcode1.Height = 0.5F;
            this.barcode1.Left = 0.1F;
            this.barcode1.Name = "barcode1";
            this.barcode1.Style = DataDynamics.ActiveReports.BarCodeStyle.Code_128auto;
            this.barcode1.Text = "81";
            this.barcode1.Top = 0.1F;
            this.barcode1.Width = 2F;
            // 
            // Report
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.1968504F;
            this.PageSettings.Margins.Left = 0.07874016F;
            this.PageSettings.Margins.Right = 0.07874016F;
            this.PageSettings.Margins.Top = 0.1968504F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.795833F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 10pt; font-style: normal; font-weight: normal; color: Black; text-align: inher" +
                        "it; text-decoration: none; vertical-align: inherit; white-space: inherit; font-" +
                        "family: Times New Roman; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-size: 16pt; font-style: normal; font-weight: bold; color: Black; " +
                        "text-align: inherit; text-decoration: none; vertical-align: inherit; white-sp" +
                        "ace: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-weight: bo" +
                        "ld; color: Black; text-align: inherit; text-decoration: none; vertical-align: " +
                        "inherit; white-space: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-size: 13pt; font-style: normal; font-weight: bold; color: Black; " +
                        "text-align: inherit; text-decoration: none; vertical-align: inherit; white-sp" +
                        "ace: inherit; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
        #endregion
    }

}
