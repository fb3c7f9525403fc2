/*
 * Prints one row per record holding the DersAdi value, with no header or footer. After designer
 * setup the constructor shrinks the row band, and each row's Format event adds a leading space to
 * the bound text.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.KLS.Report.Raporlar
{
	public class rptSubReportKurulaKalanOgrenciler : DataDynamics.ActiveReports.ActiveReport3
	{
        DataDynamics.ActiveReports.Detail detail;
        System.ComponentModel.Container components = null;
        private TextBox txtDersAdi;

        public rptSubReportKurulaKalanOgrenciler()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // This replaces the designer's 1.18-inch band with the text box height of about 0.198
            // inch. It must follow InitializeComponent, which creates both controls.
            this.detail.Height = this.txtDersAdi.Height;
		}

        private void detail_Format(object sender, System.EventArgs e)
        {
            // Runs after binding, so a value "Math" prints as " Math".
            txtDersAdi.Text = " " + txtDersAdi.Text;
        }


		#region ActiveReports Designer generated code
        protected override void Dispose(bool disposing)
		{
            if (disposing && components != null)
            {
                components.Dispose();
            }
			base.Dispose(disposing);
		}
		
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptSubReportKurulaKalanOgrenciler));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtDersAdi});
            this.detail.Height = 1.181102F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtDersAdi
            // 
            this.txtDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.DataField = "DersAdi";
            this.txtDersAdi.DistinctField = null;
            this.txtDersAdi.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDersAdi.Location = ((System.Drawing.PointF)(resources.GetObject("txtDersAdi.Location")));
            this.txtDersAdi.MultiLine = false;
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.OutputFormat = null;
            this.txtDersAdi.Size = new System.Drawing.SizeF(2.26378F, 0.1979167F);
            this.txtDersAdi.Text = null;
            this.txtDersAdi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // rptSubReportKurulaKalanOgrenciler
            // 
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 2.26378F;
            this.Sections.Add(this.detail);
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();

		}
		#endregion
	}
}
