/*
 * Prints a narrow column of assessment codes, one row per record, with the code in bold beside its
 * description. The constructor loads the records for one assessment type, binds the first returned
 * table and stores the language key. The detail Format handler reads that key to choose which
 * label column to show.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.KLS.Report.Raporlar
{
	public class rptAraKarneDegerlendirmeKodTablosu : DataDynamics.ActiveReports.ActiveReport3 
	{

		/// <summary>
		/// InitializeComponent runs first so the controls and the Format handler exist before the
		/// data source and language are set. dil is compared with "Ing", "Fra" and "Ger"; any other
		/// value means the first label column.
		/// </summary>
		public rptAraKarneDegerlendirmeKodTablosu(int DegelendirmeTuru, string dil)
		{
			InitializeComponent();

			DegerlendirmeDAL degerlendirme = new DegerlendirmeDAL();
			DataSet dset = degerlendirme.find_withTurAdiByTurID(DegelendirmeTuru);
			this.DataSource = dset.Tables[0];

			_dil = dil;
		}

		/// <summary>
		/// Acts only when DataSource is a DataSet whose first table has rows. It then picks
		/// DegerlendirmeTuru2, 3 or 4 for Ing, Fra or Ger, and falls back to DegerlendirmeTuru1
		/// when that column's text is empty. For example, "Fra" with an empty DegerlendirmeTuru3
		/// shows DegerlendirmeTuru1.
		/// </summary>
		void detail_Format(object sender, System.EventArgs e)
		{
			DataSet ds = this.DataSource as DataSet;
			if (ds != null)
				if (ds.Tables[0].Rows.Count > 0)
					if (_dil == "Ing")
						label1.Text = !string.IsNullOrEmpty(this.Fields["DegerlendirmeTuru2"].Value.ToString()) ? this.Fields["DegerlendirmeTuru2"].Value.ToString() : this.Fields["DegerlendirmeTuru1"].Value.ToString();
					else if (_dil == "Fra")
						label1.Text = !string.IsNullOrEmpty(this.Fields["DegerlendirmeTuru3"].Value.ToString()) ? this.Fields["DegerlendirmeTuru3"].Value.ToString() : this.Fields["DegerlendirmeTuru1"].Value.ToString();
					else if (_dil == "Ger")
						label1.Text = !string.IsNullOrEmpty(this.Fields["DegerlendirmeTuru4"].Value.ToString()) ? this.Fields["DegerlendirmeTuru4"].Value.ToString() : this.Fields["DegerlendirmeTuru1"].Value.ToString();
					else
						label1.Text = this.Fields["DegerlendirmeTuru1"].Value.ToString();
		}

		private void pageHeader_BeforePrint(object sender, System.EventArgs e)
		{

		}

		private void rptAraKarne_ReportStart(object sender, System.EventArgs e)
		{
		}
		#region ActiveReport Designer generated code
		private DataDynamics.ActiveReports.Detail detail;
        private System.ComponentModel.Container components;
		private DataDynamics.ActiveReports.Field OgrenciSeviyeID;
		private DataDynamics.ActiveReports.Field SeviyeID;
        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.TextBox textBox2;
        private DataDynamics.ActiveReports.Label label1;
        private string _dil = "";

		/// <summary>
		/// textBox2, the bold code bound to DegerlendirmeKodu, sits at left 0 and is 0.25 wide.
		/// textBox1, bound to Degerlendirme1, starts at 0.25 and is 2 wide, so PrintWidth is 0.25 +
		/// 2 = 2.25 inches on an A4 page.
		/// </summary>
		private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptAraKarneDegerlendirmeKodTablosu));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.OgrenciSeviyeID = new DataDynamics.ActiveReports.Field();
            this.SeviyeID = new DataDynamics.ActiveReports.Field();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.textBox1,
            this.textBox2});
            this.detail.Height = 0.1354167F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // textBox1
            // 
            this.textBox1.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.RightColor = System.Drawing.Color.Black;
            this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.TopColor = System.Drawing.Color.Black;
            this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.DataField = "Degerlendirme1";
            this.textBox1.Height = 0.125F;
            this.textBox1.Left = 0.25F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-size: 6pt; vertical-align: bottom; ";
            this.textBox1.Text = "textBox1";
            this.textBox1.Top = 0F;
            this.textBox1.Width = 2F;
            // 
            // textBox2
            // 
            this.textBox2.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Border.RightColor = System.Drawing.Color.Black;
            this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Border.TopColor = System.Drawing.Color.Black;
            this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.DataField = "DegerlendirmeKodu";
            this.textBox2.Height = 0.125F;
            this.textBox2.Left = 0F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-weight: bold; font-size: 6pt; font-family: Times New Roman; vertical-align: bo" +
                "ttom; ";
            this.textBox2.Text = "textBox1";
            this.textBox2.Top = 0F;
            this.textBox2.Width = 0.25F;
            // 
            // OgrenciSeviyeID
            // 
            this.OgrenciSeviyeID.DefaultValue = null;
            this.OgrenciSeviyeID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.OgrenciSeviyeID.Formula = null;
            this.OgrenciSeviyeID.Name = "OgrenciSeviyeID";
            this.OgrenciSeviyeID.Tag = null;
            // 
            // SeviyeID
            // 
            this.SeviyeID.DefaultValue = null;
            this.SeviyeID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SeviyeID.Formula = null;
            this.SeviyeID.Name = "SeviyeID";
            this.SeviyeID.Tag = null;
            // 
            // rptAraKarneDegerlendirmeKodTablosu
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.OgrenciSeviyeID);
            this.CalculatedFields.Add(this.SeviyeID);
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.1968504F;
            this.PageSettings.Margins.Left = 0.1574803F;
            this.PageSettings.Margins.Right = 0.07874016F;
            this.PageSettings.Margins.Top = 0.1968504F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 2.25F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 12pt; font-style: normal; font-weight: normal; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 16pt; font-style: normal; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 13pt; font-style: normal; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptAraKarne_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion
	}
}
