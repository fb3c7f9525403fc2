/*
 * Prints one fixed-height row per data record in a single detail band, and each text box is filled
 * from the record field named in its DataField. The constructor stores the options before any
 * event fires. InitializeComponent wires the ReportStart and detail Format handlers. For every
 * row, the Format handler reformats the weekly hours and weighted score text, then blanks the
 * three past-year columns unless the options turn them on.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using DDCssLib;

using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;

namespace CyteTra.KRM.Report.Raporlar
{
	public class rptKarneVakifNotlarSubReport2009 : ActiveReport3
	{
		/// <summary>
		/// Both event handlers read this, so it must be non-null before the report runs.
		/// </summary>
		private RaporKarneVakifOptions karneVakifOptions;

		private DataDynamics.ActiveReports.Detail detail;
		private System.ComponentModel.Container components;
		private DataDynamics.ActiveReports.TextBox HaftalikDersSaatiTextbox;
		private DataDynamics.ActiveReports.TextBox Donem1NotTextbox;
		private DataDynamics.ActiveReports.TextBox Donem2NotTextbox;
		private DataDynamics.ActiveReports.TextBox YilsonuNotuRakamTextbox;
		private DataDynamics.ActiveReports.TextBox AgirlikliNotuTextbox;
		private DataDynamics.ActiveReports.TextBox GecmisYilsonuNotu1Textbox;
		private DataDynamics.ActiveReports.TextBox GecmisYilsonuNotu2Textbox;
		private DataDynamics.ActiveReports.TextBox GecmisYilsonuNotu3Textbox;
		private DataDynamics.ActiveReports.Field HaftalikDersSaati;
		private DataDynamics.ActiveReports.Field Donem1Notu;
		private DataDynamics.ActiveReports.Field Donem2Notu;
		private DataDynamics.ActiveReports.Field YilSonuNotu;
		private DataDynamics.ActiveReports.Field YilSonuToplamAgirligi;
		private DataDynamics.ActiveReports.Field GecmisYilsonuNotu1;
		private DataDynamics.ActiveReports.Field GecmisYilsonuNotu2;
		private DataDynamics.ActiveReports.Field GecmisYilsonuNotu3;
		private DataDynamics.ActiveReports.Field GecmisYilsonuNotu4;
		private DataDynamics.ActiveReports.TextBox DersAdiTextbox;
		private DataDynamics.ActiveReports.Field DersAdi;
        private DataDynamics.ActiveReports.Field SecmeliDers;

		public rptKarneVakifNotlarSubReport2009(RaporKarneVakifOptions karneVakifOptions)
		{
			InitializeComponent();
			this.karneVakifOptions = karneVakifOptions;
		}

		private void rptKarneNotlarSubReport_ReportStart(object sender, System.EventArgs e)
		{
			if (!karneVakifOptions.oncekiYillarCiksin) {
				GecmisYilsonuNotu1Textbox.Text = "";
				GecmisYilsonuNotu2Textbox.Text = "";
				GecmisYilsonuNotu3Textbox.Text = "";
			}
		}

		/// <summary>
		/// Runs for each row after binding: the hours text goes through
		/// ReportUtilities.TruncateDecimal and the weighted score through
		/// Puanlar.ToStringWithDecimals4.
		/// </summary>
		private void detail_Format(object sender, System.EventArgs e)
		{
			HaftalikDersSaatiTextbox.Text = ReportUtilities.TruncateDecimal(HaftalikDersSaatiTextbox.Text);
			AgirlikliNotuTextbox.Text = CyteTra.GNL.Business.Puanlar.ToStringWithDecimals4(AgirlikliNotuTextbox.Text);

			// Binding refills the past-year boxes for every row, so clearing them in ReportStart
			// alone would not keep them empty.
			if (!karneVakifOptions.oncekiYillarCiksin) {
				GecmisYilsonuNotu1Textbox.Text = "";
				GecmisYilsonuNotu2Textbox.Text = "";
				GecmisYilsonuNotu3Textbox.Text = "";
			}
		}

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

		#region ActiveReport Designer generated code
		/// <summary>
		/// CanGrow is false on the band and on every box, so each row stays 0.165 in. tall. Columns
		/// run left to right from the course name at 0.01 in. to the last past-year column at 4.666
		/// in.
		/// </summary>
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptKarneVakifNotlarSubReport2009));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.HaftalikDersSaatiTextbox = new DataDynamics.ActiveReports.TextBox();
			this.Donem1NotTextbox = new DataDynamics.ActiveReports.TextBox();
			this.Donem2NotTextbox = new DataDynamics.ActiveReports.TextBox();
			this.YilsonuNotuRakamTextbox = new DataDynamics.ActiveReports.TextBox();
			this.AgirlikliNotuTextbox = new DataDynamics.ActiveReports.TextBox();
			this.GecmisYilsonuNotu1Textbox = new DataDynamics.ActiveReports.TextBox();
			this.GecmisYilsonuNotu2Textbox = new DataDynamics.ActiveReports.TextBox();
			this.GecmisYilsonuNotu3Textbox = new DataDynamics.ActiveReports.TextBox();
			this.DersAdiTextbox = new DataDynamics.ActiveReports.TextBox();
			this.HaftalikDersSaati = new DataDynamics.ActiveReports.Field();
			this.Donem1Notu = new DataDynamics.ActiveReports.Field();
			this.Donem2Notu = new DataDynamics.ActiveReports.Field();
			this.YilSonuNotu = new DataDynamics.ActiveReports.Field();
			this.YilSonuToplamAgirligi = new DataDynamics.ActiveReports.Field();
			this.GecmisYilsonuNotu1 = new DataDynamics.ActiveReports.Field();
			this.GecmisYilsonuNotu2 = new DataDynamics.ActiveReports.Field();
			this.GecmisYilsonuNotu3 = new DataDynamics.ActiveReports.Field();
			this.GecmisYilsonuNotu4 = new DataDynamics.ActiveReports.Field();
			this.DersAdi = new DataDynamics.ActiveReports.Field();
			this.SecmeliDers = new DataDynamics.ActiveReports.Field();
			((System.ComponentModel.ISupportInitialize)(this.HaftalikDersSaatiTextbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Donem1NotTextbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Donem2NotTextbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.YilsonuNotuRakamTextbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AgirlikliNotuTextbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GecmisYilsonuNotu1Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GecmisYilsonuNotu2Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GecmisYilsonuNotu3Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DersAdiTextbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.HaftalikDersSaatiTextbox,
																						 this.Donem1NotTextbox,
																						 this.Donem2NotTextbox,
																						 this.YilsonuNotuRakamTextbox,
																						 this.AgirlikliNotuTextbox,
																						 this.GecmisYilsonuNotu1Textbox,
																						 this.GecmisYilsonuNotu2Textbox,
																						 this.GecmisYilsonuNotu3Textbox,
																						 this.DersAdiTextbox});
			this.detail.Height = 0.165F;
			this.detail.Name = "detail";
			this.detail.CanGrow = false;
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// HaftalikDersSaatiTextbox
			// 
			this.HaftalikDersSaatiTextbox.Border.BottomColor = System.Drawing.Color.Black;
			this.HaftalikDersSaatiTextbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.HaftalikDersSaatiTextbox.Border.LeftColor = System.Drawing.Color.Black;
			this.HaftalikDersSaatiTextbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.HaftalikDersSaatiTextbox.Border.RightColor = System.Drawing.Color.Black;
			this.HaftalikDersSaatiTextbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.HaftalikDersSaatiTextbox.Border.TopColor = System.Drawing.Color.Black;
			this.HaftalikDersSaatiTextbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.HaftalikDersSaatiTextbox.CanGrow = false;
			this.HaftalikDersSaatiTextbox.DataField = "HaftalikDersSaati";
			this.HaftalikDersSaatiTextbox.Height = 0.15F;
			this.HaftalikDersSaatiTextbox.Left = 1.736F;
			this.HaftalikDersSaatiTextbox.Name = "HaftalikDersSaatiTextbox";
			this.HaftalikDersSaatiTextbox.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Arial; white-" +
				"space: nowrap; vertical-align: middle; ";
			this.HaftalikDersSaatiTextbox.Text = null;
			this.HaftalikDersSaatiTextbox.Top = 0F;
			this.HaftalikDersSaatiTextbox.Width = 0.4F;
			// 
			// Donem1NotTextbox
			// 
			this.Donem1NotTextbox.Border.BottomColor = System.Drawing.Color.Black;
			this.Donem1NotTextbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Donem1NotTextbox.Border.LeftColor = System.Drawing.Color.Black;
			this.Donem1NotTextbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Donem1NotTextbox.Border.RightColor = System.Drawing.Color.Black;
			this.Donem1NotTextbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Donem1NotTextbox.Border.TopColor = System.Drawing.Color.Black;
			this.Donem1NotTextbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Donem1NotTextbox.CanGrow = false;
			this.Donem1NotTextbox.DataField = "Donem1Notu";
			this.Donem1NotTextbox.Height = 0.15F;
			this.Donem1NotTextbox.Left = 2.136F;
			this.Donem1NotTextbox.Name = "Donem1NotTextbox";
			this.Donem1NotTextbox.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Arial; white-" +
				"space: nowrap; vertical-align: middle; ";
			this.Donem1NotTextbox.Text = null;
			this.Donem1NotTextbox.Top = 0F;
			this.Donem1NotTextbox.Width = 0.4F;
			// 
			// Donem2NotTextbox
			// 
			this.Donem2NotTextbox.Border.BottomColor = System.Drawing.Color.Black;
			this.Donem2NotTextbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Donem2NotTextbox.Border.LeftColor = System.Drawing.Color.Black;
			this.Donem2NotTextbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Donem2NotTextbox.Border.RightColor = System.Drawing.Color.Black;
			this.Donem2NotTextbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Donem2NotTextbox.Border.TopColor = System.Drawing.Color.Black;
			this.Donem2NotTextbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Donem2NotTextbox.CanGrow = false;
			this.Donem2NotTextbox.DataField = "Donem2Notu";
			this.Donem2NotTextbox.Height = 0.15F;
			this.Donem2NotTextbox.Left = 2.536F;
			this.Donem2NotTextbox.Name = "Donem2NotTextbox";
			this.Donem2NotTextbox.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Arial; white-" +
				"space: nowrap; vertical-align: middle; ";
			this.Donem2NotTextbox.Text = null;
			this.Donem2NotTextbox.Top = 0F;
			this.Donem2NotTextbox.Width = 0.4F;
			// 
			// YilsonuNotuRakamTextbox
			// 
			this.YilsonuNotuRakamTextbox.Border.BottomColor = System.Drawing.Color.Black;
			this.YilsonuNotuRakamTextbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.YilsonuNotuRakamTextbox.Border.LeftColor = System.Drawing.Color.Black;
			this.YilsonuNotuRakamTextbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.YilsonuNotuRakamTextbox.Border.RightColor = System.Drawing.Color.Black;
			this.YilsonuNotuRakamTextbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.YilsonuNotuRakamTextbox.Border.TopColor = System.Drawing.Color.Black;
			this.YilsonuNotuRakamTextbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.YilsonuNotuRakamTextbox.CanGrow = false;
			this.YilsonuNotuRakamTextbox.DataField = "YilsonuNotu";
			this.YilsonuNotuRakamTextbox.Height = 0.15F;
			this.YilsonuNotuRakamTextbox.Left = 2.936F;
			this.YilsonuNotuRakamTextbox.Name = "YilsonuNotuRakamTextbox";
			this.YilsonuNotuRakamTextbox.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Arial; white-" +
				"space: nowrap; vertical-align: middle; ";
			this.YilsonuNotuRakamTextbox.Text = null;
			this.YilsonuNotuRakamTextbox.Top = 0F;
			this.YilsonuNotuRakamTextbox.Width = 0.4F;
			// 
			// AgirlikliNotuTextbox
			// 
			this.AgirlikliNotuTextbox.Border.BottomColor = System.Drawing.Color.Black;
			this.AgirlikliNotuTextbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.AgirlikliNotuTextbox.Border.LeftColor = System.Drawing.Color.Black;
			this.AgirlikliNotuTextbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliNotuTextbox.Border.RightColor = System.Drawing.Color.Black;
			this.AgirlikliNotuTextbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.AgirlikliNotuTextbox.Border.TopColor = System.Drawing.Color.Black;
			this.AgirlikliNotuTextbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliNotuTextbox.CanGrow = false;
			this.AgirlikliNotuTextbox.DataField = "YilSonuToplamAgirligi";
			this.AgirlikliNotuTextbox.Height = 0.15F;
			this.AgirlikliNotuTextbox.Left = 3.336F;
			this.AgirlikliNotuTextbox.Name = "AgirlikliNotuTextbox";
			this.AgirlikliNotuTextbox.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Arial; white-" +
				"space: nowrap; vertical-align: middle; ";
			this.AgirlikliNotuTextbox.Text = null;
			this.AgirlikliNotuTextbox.Top = 0F;
			this.AgirlikliNotuTextbox.Width = 0.41F;
			// 
			// GecmisYilsonuNotu1Textbox
			// 
			this.GecmisYilsonuNotu1Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu1Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GecmisYilsonuNotu1Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu1Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisYilsonuNotu1Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu1Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GecmisYilsonuNotu1Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu1Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisYilsonuNotu1Textbox.CanGrow = false;
			this.GecmisYilsonuNotu1Textbox.DataField = "GecmisYilsonuNotu1";
			this.GecmisYilsonuNotu1Textbox.Height = 0.15F;
			this.GecmisYilsonuNotu1Textbox.Left = 3.746F;
			this.GecmisYilsonuNotu1Textbox.Name = "GecmisYilsonuNotu1Textbox";
			this.GecmisYilsonuNotu1Textbox.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Arial; white-" +
				"space: nowrap; vertical-align: middle; ";
			this.GecmisYilsonuNotu1Textbox.Text = null;
			this.GecmisYilsonuNotu1Textbox.Top = 0F;
			this.GecmisYilsonuNotu1Textbox.Width = 0.46F;
			// 
			// GecmisYilsonuNotu2Textbox
			// 
			this.GecmisYilsonuNotu2Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu2Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GecmisYilsonuNotu2Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu2Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisYilsonuNotu2Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu2Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GecmisYilsonuNotu2Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu2Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisYilsonuNotu2Textbox.CanGrow = false;
			this.GecmisYilsonuNotu2Textbox.DataField = "GecmisYilsonuNotu2";
			this.GecmisYilsonuNotu2Textbox.Height = 0.15F;
			this.GecmisYilsonuNotu2Textbox.Left = 4.206F;
			this.GecmisYilsonuNotu2Textbox.Name = "GecmisYilsonuNotu2Textbox";
			this.GecmisYilsonuNotu2Textbox.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Arial; white-" +
				"space: nowrap; vertical-align: middle; ";
			this.GecmisYilsonuNotu2Textbox.Text = null;
			this.GecmisYilsonuNotu2Textbox.Top = 0F;
			this.GecmisYilsonuNotu2Textbox.Width = 0.46F;
			// 
			// GecmisYilsonuNotu3Textbox
			// 
			this.GecmisYilsonuNotu3Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu3Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GecmisYilsonuNotu3Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu3Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisYilsonuNotu3Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu3Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GecmisYilsonuNotu3Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu3Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisYilsonuNotu3Textbox.CanGrow = false;
			this.GecmisYilsonuNotu3Textbox.DataField = "GecmisYilsonuNotu3";
			this.GecmisYilsonuNotu3Textbox.Height = 0.15F;
			this.GecmisYilsonuNotu3Textbox.Left = 4.666F;
			this.GecmisYilsonuNotu3Textbox.Name = "GecmisYilsonuNotu3Textbox";
			this.GecmisYilsonuNotu3Textbox.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Arial; white-" +
				"space: nowrap; vertical-align: middle; ";
			this.GecmisYilsonuNotu3Textbox.Text = null;
			this.GecmisYilsonuNotu3Textbox.Top = 0F;
			this.GecmisYilsonuNotu3Textbox.Width = 0.45F;
			// 
			// DersAdiTextbox
			// 
			this.DersAdiTextbox.Border.BottomColor = System.Drawing.Color.Black;
			this.DersAdiTextbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DersAdiTextbox.Border.LeftColor = System.Drawing.Color.Black;
			this.DersAdiTextbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DersAdiTextbox.Border.RightColor = System.Drawing.Color.Black;
			this.DersAdiTextbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DersAdiTextbox.Border.TopColor = System.Drawing.Color.Black;
			this.DersAdiTextbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DersAdiTextbox.CanGrow = false;
			this.DersAdiTextbox.DataField = "DersAdi";
			this.DersAdiTextbox.Height = 0.15F;
			this.DersAdiTextbox.Left = 0.01F;
			this.DersAdiTextbox.MultiLine = false;
			this.DersAdiTextbox.Name = "DersAdiTextbox";
			this.DersAdiTextbox.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Arial; white-space: nowrap; verti" +
				"cal-align: top; ";
			this.DersAdiTextbox.Text = null;
			this.DersAdiTextbox.Top = 0F;
			this.DersAdiTextbox.Width = 1.73F;
			// 
			// HaftalikDersSaati
			// 
			this.HaftalikDersSaati.DefaultValue = null;
			this.HaftalikDersSaati.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.HaftalikDersSaati.Formula = null;
			this.HaftalikDersSaati.Name = "HaftalikDersSaati";
			this.HaftalikDersSaati.Tag = null;
			// 
			// Donem1Notu
			// 
			this.Donem1Notu.DefaultValue = null;
			this.Donem1Notu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Donem1Notu.Formula = null;
			this.Donem1Notu.Name = "Donem1Notu";
			this.Donem1Notu.Tag = null;
			// 
			// Donem2Notu
			// 
			this.Donem2Notu.DefaultValue = null;
			this.Donem2Notu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Donem2Notu.Formula = null;
			this.Donem2Notu.Name = "Donem2Notu";
			this.Donem2Notu.Tag = null;
			// 
			// YilSonuNotu
			// 
			this.YilSonuNotu.DefaultValue = null;
			this.YilSonuNotu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.YilSonuNotu.Formula = null;
			this.YilSonuNotu.Name = "YilSonuNotu";
			this.YilSonuNotu.Tag = null;
            // 
			// YilSonuToplamAgirligi
			// 
			this.YilSonuToplamAgirligi.DefaultValue = null;
			this.YilSonuToplamAgirligi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.YilSonuToplamAgirligi.Formula = null;
			this.YilSonuToplamAgirligi.Name = "YilSonuToplamAgirligi";
			this.YilSonuToplamAgirligi.Tag = null;
			// 
			// GecmisYilsonuNotu1
			// 
			this.GecmisYilsonuNotu1.DefaultValue = null;
			this.GecmisYilsonuNotu1.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.GecmisYilsonuNotu1.Formula = null;
			this.GecmisYilsonuNotu1.Name = "GecmisYilsonuNotu1";
			this.GecmisYilsonuNotu1.Tag = null;
			// 
			// GecmisYilsonuNotu2
			// 
			this.GecmisYilsonuNotu2.DefaultValue = null;
			this.GecmisYilsonuNotu2.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.GecmisYilsonuNotu2.Formula = null;
			this.GecmisYilsonuNotu2.Name = "GecmisYilsonuNotu2";
			this.GecmisYilsonuNotu2.Tag = null;
			// 
			// GecmisYilsonuNotu3
			// 
			this.GecmisYilsonuNotu3.DefaultValue = null;
			this.GecmisYilsonuNotu3.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.GecmisYilsonuNotu3.Formula = null;
			this.GecmisYilsonuNotu3.Name = "GecmisYilsonuNotu3";
			this.GecmisYilsonuNotu3.Tag = null;
			// 
			// GecmisYilsonuNotu4
			// 
			this.GecmisYilsonuNotu4.DefaultValue = null;
			this.GecmisYilsonuNotu4.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.GecmisYilsonuNotu4.Formula = null;
			this.GecmisYilsonuNotu4.Name = "GecmisYilsonuNotu4";
			this.GecmisYilsonuNotu4.Tag = null;
			// 
			// DersAdi
			// 
			this.DersAdi.DefaultValue = null;
			this.DersAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.DersAdi.Formula = null;
			this.DersAdi.Name = "DersAdi";
			this.DersAdi.Tag = null;
			// 
			// SecmeliDers
			// 
			this.SecmeliDers.DefaultValue = null;
			this.SecmeliDers.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.SecmeliDers.Formula = null;
			this.SecmeliDers.Name = "SecmeliDers";
			this.SecmeliDers.Tag = null;

            this.MasterReport = false;
			this.CalculatedFields.Add(this.HaftalikDersSaati);
			this.CalculatedFields.Add(this.Donem1Notu);
			this.CalculatedFields.Add(this.Donem2Notu);
			this.CalculatedFields.Add(this.YilSonuNotu);
			this.CalculatedFields.Add(this.YilSonuToplamAgirligi);
			this.CalculatedFields.Add(this.GecmisYilsonuNotu1);
			this.CalculatedFields.Add(this.GecmisYilsonuNotu2);
			this.CalculatedFields.Add(this.GecmisYilsonuNotu3);
			this.CalculatedFields.Add(this.GecmisYilsonuNotu4);
			this.CalculatedFields.Add(this.DersAdi);
			this.CalculatedFields.Add(this.SecmeliDers);
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Left = 0F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 4.92F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.Custom;
			this.PageSettings.PaperName = "Custom paper";
			this.PageSettings.PaperWidth = 3.5F;
			this.PrintWidth = 5.447917F;
			this.Sections.Add(this.detail);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: nor" +
				"mal; font-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-" +
				"style: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.rptKarneNotlarSubReport_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.HaftalikDersSaatiTextbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Donem1NotTextbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Donem2NotTextbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.YilsonuNotuRakamTextbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AgirlikliNotuTextbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GecmisYilsonuNotu1Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GecmisYilsonuNotu2Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GecmisYilsonuNotu3Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DersAdiTextbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
