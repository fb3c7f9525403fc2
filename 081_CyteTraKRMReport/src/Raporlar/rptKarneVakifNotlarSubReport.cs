/*
 * Prints one detail row per data record, with each text box filled from the field named in its
 * DataField. The constructor builds the controls and keeps the options object. ReportStart reads
 * that object once to hide the three earlier-year grade boxes. Each row's Format event then
 * rewrites the hours and weighted-grade text after binding has filled them. The options object
 * must not be null, because ReportStart reads it without a check.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;

namespace CyteTra.KRM.Report.Raporlar
{
	/// <summary>
	/// rptKarneNotlarSubReport için Active Reports tasarımcı raporu
	/// </summary>
	public class rptKarneVakifNotlarSubReport : ActiveReport3
	{
        /// <summary>
        /// Set by the constructor and read only in ReportStart, so a change after the report starts
        /// has no effect on visibility.
        /// </summary>
        private RaporKarneVakifOptions karneVakifOptions;
        private DataDynamics.ActiveReports.Detail detail;
        private System.ComponentModel.Container components = null;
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

        public rptKarneVakifNotlarSubReport(RaporKarneVakifOptions karneVakifOptions)
		{
			//
			// Windows Form Tasarımcı desteği için gerekli
			//
			InitializeComponent();
            // Stored after InitializeComponent, which only builds controls and handler hookups and
            // does not read this value.
            this.karneVakifOptions = karneVakifOptions;
		}

        private void rptKarneNotlarSubReport_ReportStart(object sender, System.EventArgs e)
        {
            // Runs once per report run, so the hidden boxes stay hidden for every row rather than
            // being decided per course.
            if (!karneVakifOptions.oncekiYillarCiksin)
            {
                GecmisYilsonuNotu1Textbox.Visible = false;
                GecmisYilsonuNotu2Textbox.Visible = false;
                GecmisYilsonuNotu3Textbox.Visible = false;
            }
        }

        /// <summary>
        /// Format fires for each row after DataField binding, so these lines reformat the bound
        /// text, not the raw field values.
        /// </summary>
        private void detail_Format(object sender, System.EventArgs e)
        {
            HaftalikDersSaatiTextbox.Text = ReportUtilities.TruncateDecimal(HaftalikDersSaatiTextbox.Text);
            // Only the weighted grade goes through this formatter; the term and year-end grade
            // boxes print as bound.
            AgirlikliNotuTextbox.Text = Puanlar.ToStringWithDecimals4(AgirlikliNotuTextbox.Text);
        }

        /// <summary>
        /// Kaynakların temizlenmesi
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Managed components are released only on the Dispose() path; the finalizer path skips
            // them.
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
        /// Builds the layout: nine text boxes in one fixed-height row that cannot grow, the
        /// calculated fields, and the Format and ReportStart hookups.
        /// </summary>
        private void InitializeComponent()
        {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptKarneVakifNotlarSubReport));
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
			this.detail.CanGrow = false;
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
			this.detail.Height = 0.1979167F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// HaftalikDersSaatiTextbox
			// 
			this.HaftalikDersSaatiTextbox.Border.BottomColor = System.Drawing.Color.Black;
			this.HaftalikDersSaatiTextbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.HaftalikDersSaatiTextbox.Border.LeftColor = System.Drawing.Color.Black;
			this.HaftalikDersSaatiTextbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.HaftalikDersSaatiTextbox.Border.RightColor = System.Drawing.Color.Black;
			this.HaftalikDersSaatiTextbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.HaftalikDersSaatiTextbox.Border.TopColor = System.Drawing.Color.Black;
			this.HaftalikDersSaatiTextbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.HaftalikDersSaatiTextbox.CanGrow = false;
			this.HaftalikDersSaatiTextbox.DataField = "HaftalikDersSaati";
			this.HaftalikDersSaatiTextbox.Height = 0.1979167F;
			this.HaftalikDersSaatiTextbox.Left = 1.304134F;
			this.HaftalikDersSaatiTextbox.Name = "HaftalikDersSaatiTextbox";
			this.HaftalikDersSaatiTextbox.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-ali" +
				"gn: middle; ";
			this.HaftalikDersSaatiTextbox.Text = null;
			this.HaftalikDersSaatiTextbox.Top = 0F;
			this.HaftalikDersSaatiTextbox.Width = 0.2362205F;
			// 
			// Donem1NotTextbox
			// 
			this.Donem1NotTextbox.Border.BottomColor = System.Drawing.Color.Black;
			this.Donem1NotTextbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Donem1NotTextbox.Border.LeftColor = System.Drawing.Color.Black;
			this.Donem1NotTextbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Donem1NotTextbox.Border.RightColor = System.Drawing.Color.Black;
			this.Donem1NotTextbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Donem1NotTextbox.Border.TopColor = System.Drawing.Color.Black;
			this.Donem1NotTextbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Donem1NotTextbox.CanGrow = false;
			this.Donem1NotTextbox.DataField = "Donem1Notu";
			this.Donem1NotTextbox.Height = 0.1979167F;
			this.Donem1NotTextbox.Left = 1.697835F;
			this.Donem1NotTextbox.Name = "Donem1NotTextbox";
			this.Donem1NotTextbox.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-ali" +
				"gn: middle; ";
			this.Donem1NotTextbox.Text = null;
			this.Donem1NotTextbox.Top = 0F;
			this.Donem1NotTextbox.Width = 0.3149606F;
			// 
			// Donem2NotTextbox
			// 
			this.Donem2NotTextbox.Border.BottomColor = System.Drawing.Color.Black;
			this.Donem2NotTextbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Donem2NotTextbox.Border.LeftColor = System.Drawing.Color.Black;
			this.Donem2NotTextbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Donem2NotTextbox.Border.RightColor = System.Drawing.Color.Black;
			this.Donem2NotTextbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Donem2NotTextbox.Border.TopColor = System.Drawing.Color.Black;
			this.Donem2NotTextbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Donem2NotTextbox.CanGrow = false;
			this.Donem2NotTextbox.DataField = "Donem2Notu";
			this.Donem2NotTextbox.Height = 0.1979167F;
			this.Donem2NotTextbox.Left = 2.140748F;
			this.Donem2NotTextbox.Name = "Donem2NotTextbox";
			this.Donem2NotTextbox.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-ali" +
				"gn: middle; ";
			this.Donem2NotTextbox.Text = null;
			this.Donem2NotTextbox.Top = 0F;
			this.Donem2NotTextbox.Width = 0.3149606F;
			// 
			// YilsonuNotuRakamTextbox
			// 
			this.YilsonuNotuRakamTextbox.Border.BottomColor = System.Drawing.Color.Black;
			this.YilsonuNotuRakamTextbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.YilsonuNotuRakamTextbox.Border.LeftColor = System.Drawing.Color.Black;
			this.YilsonuNotuRakamTextbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.YilsonuNotuRakamTextbox.Border.RightColor = System.Drawing.Color.Black;
			this.YilsonuNotuRakamTextbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.YilsonuNotuRakamTextbox.Border.TopColor = System.Drawing.Color.Black;
			this.YilsonuNotuRakamTextbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.YilsonuNotuRakamTextbox.CanGrow = false;
			this.YilsonuNotuRakamTextbox.DataField = "YilsonuNotu";
			this.YilsonuNotuRakamTextbox.Height = 0.1979167F;
			this.YilsonuNotuRakamTextbox.Left = 2.583662F;
			this.YilsonuNotuRakamTextbox.Name = "YilsonuNotuRakamTextbox";
			this.YilsonuNotuRakamTextbox.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-ali" +
				"gn: middle; ";
			this.YilsonuNotuRakamTextbox.Text = null;
			this.YilsonuNotuRakamTextbox.Top = 0F;
			this.YilsonuNotuRakamTextbox.Width = 0.3149606F;
			// 
			// AgirlikliNotuTextbox
			// 
			this.AgirlikliNotuTextbox.Border.BottomColor = System.Drawing.Color.Black;
			this.AgirlikliNotuTextbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliNotuTextbox.Border.LeftColor = System.Drawing.Color.Black;
			this.AgirlikliNotuTextbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliNotuTextbox.Border.RightColor = System.Drawing.Color.Black;
			this.AgirlikliNotuTextbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliNotuTextbox.Border.TopColor = System.Drawing.Color.Black;
			this.AgirlikliNotuTextbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliNotuTextbox.CanGrow = false;
			this.AgirlikliNotuTextbox.DataField = "YilSonuToplamAgirligi";
			this.AgirlikliNotuTextbox.Height = 0.1979167F;
			this.AgirlikliNotuTextbox.Left = 2.952756F;
			this.AgirlikliNotuTextbox.Name = "AgirlikliNotuTextbox";
			this.AgirlikliNotuTextbox.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-ali" +
				"gn: middle; ";
			this.AgirlikliNotuTextbox.Text = null;
			this.AgirlikliNotuTextbox.Top = 0F;
			this.AgirlikliNotuTextbox.Width = 0.3346457F;
			// 
			// GecmisYilsonuNotu1Textbox
			// 
			this.GecmisYilsonuNotu1Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu1Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisYilsonuNotu1Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu1Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisYilsonuNotu1Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu1Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisYilsonuNotu1Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu1Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisYilsonuNotu1Textbox.CanGrow = false;
			this.GecmisYilsonuNotu1Textbox.DataField = "GecmisYilsonuNotu1";
			this.GecmisYilsonuNotu1Textbox.Height = 0.1979167F;
			this.GecmisYilsonuNotu1Textbox.Left = 3.346457F;
			this.GecmisYilsonuNotu1Textbox.Name = "GecmisYilsonuNotu1Textbox";
			this.GecmisYilsonuNotu1Textbox.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-ali" +
				"gn: middle; ";
			this.GecmisYilsonuNotu1Textbox.Text = null;
			this.GecmisYilsonuNotu1Textbox.Top = 0F;
			this.GecmisYilsonuNotu1Textbox.Width = 0.3149606F;
			// 
			// GecmisYilsonuNotu2Textbox
			// 
			this.GecmisYilsonuNotu2Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu2Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisYilsonuNotu2Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu2Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisYilsonuNotu2Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu2Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisYilsonuNotu2Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu2Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisYilsonuNotu2Textbox.CanGrow = false;
			this.GecmisYilsonuNotu2Textbox.DataField = "GecmisYilsonuNotu2";
			this.GecmisYilsonuNotu2Textbox.Height = 0.1979167F;
			this.GecmisYilsonuNotu2Textbox.Left = 3.740157F;
			this.GecmisYilsonuNotu2Textbox.Name = "GecmisYilsonuNotu2Textbox";
			this.GecmisYilsonuNotu2Textbox.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-ali" +
				"gn: middle; ";
			this.GecmisYilsonuNotu2Textbox.Text = null;
			this.GecmisYilsonuNotu2Textbox.Top = 0F;
			this.GecmisYilsonuNotu2Textbox.Width = 0.3149606F;
			// 
			// GecmisYilsonuNotu3Textbox
			// 
			this.GecmisYilsonuNotu3Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu3Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisYilsonuNotu3Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu3Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisYilsonuNotu3Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu3Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisYilsonuNotu3Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu3Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisYilsonuNotu3Textbox.CanGrow = false;
			this.GecmisYilsonuNotu3Textbox.DataField = "GecmisYilsonuNotu3";
			this.GecmisYilsonuNotu3Textbox.Height = 0.1979167F;
			this.GecmisYilsonuNotu3Textbox.Left = 4.158465F;
			this.GecmisYilsonuNotu3Textbox.Name = "GecmisYilsonuNotu3Textbox";
			this.GecmisYilsonuNotu3Textbox.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-ali" +
				"gn: middle; ";
			this.GecmisYilsonuNotu3Textbox.Text = null;
			this.GecmisYilsonuNotu3Textbox.Top = 0F;
			this.GecmisYilsonuNotu3Textbox.Width = 0.3149606F;
			// 
			// DersAdiTextbox
			// 
			this.DersAdiTextbox.Border.BottomColor = System.Drawing.Color.Black;
			this.DersAdiTextbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DersAdiTextbox.Border.LeftColor = System.Drawing.Color.Black;
			this.DersAdiTextbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DersAdiTextbox.Border.RightColor = System.Drawing.Color.Black;
			this.DersAdiTextbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DersAdiTextbox.Border.TopColor = System.Drawing.Color.Black;
			this.DersAdiTextbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DersAdiTextbox.CanGrow = false;
			this.DersAdiTextbox.DataField = "DersAdi";
			this.DersAdiTextbox.Height = 0.1968504F;
			this.DersAdiTextbox.Left = 0F;
			this.DersAdiTextbox.MultiLine = false;
			this.DersAdiTextbox.Name = "DersAdiTextbox";
			this.DersAdiTextbox.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Times New Roman; white-space: no" +
				"wrap; vertical-align: middle; ";
			this.DersAdiTextbox.Text = null;
			this.DersAdiTextbox.Top = 0F;
			this.DersAdiTextbox.Width = 1.254921F;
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
			// 
			// rptKarneVakifNotlarSubReport
			// 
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
			this.PrintWidth = 4.697917F;
			this.Sections.Add(this.detail);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-siz" +
				"e: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; " +
				"", "Heading2", "Normal"));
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
