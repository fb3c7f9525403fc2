/*
 * Lays out a landscape class-comparison report; each score cell shares its left offset and width
 * with a rotated header title.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;

using System.Drawing;
using System.Drawing.Printing;

using CyteTra.GNL.Business;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.GNL.Report.GNL.Raporlar
{
    public partial class rptPuanOrtalamalarinaGoreSinifKiyasListesi : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Titles start hidden and empty, and only the class-code cell is bound to a data field
        /// here.
        /// </summary>
        private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptPuanOrtalamalarinaGoreSinifKiyasListesi));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lblD1 = new DataDynamics.ActiveReports.Label();
			this.lblD2 = new DataDynamics.ActiveReports.Label();
			this.lblD3 = new DataDynamics.ActiveReports.Label();
			this.lblD4 = new DataDynamics.ActiveReports.Label();
			this.lblD5 = new DataDynamics.ActiveReports.Label();
			this.lblD6 = new DataDynamics.ActiveReports.Label();
			this.lblD7 = new DataDynamics.ActiveReports.Label();
			this.lblD8 = new DataDynamics.ActiveReports.Label();
			this.lblD9 = new DataDynamics.ActiveReports.Label();
			this.lblD10 = new DataDynamics.ActiveReports.Label();
			this.lblD11 = new DataDynamics.ActiveReports.Label();
			this.lblD12 = new DataDynamics.ActiveReports.Label();
			this.lblD13 = new DataDynamics.ActiveReports.Label();
			this.lblD14 = new DataDynamics.ActiveReports.Label();
			this.lblD15 = new DataDynamics.ActiveReports.Label();
			this.lblD16 = new DataDynamics.ActiveReports.Label();
			this.lblD17 = new DataDynamics.ActiveReports.Label();
			this.lblD18 = new DataDynamics.ActiveReports.Label();
			this.lblD19 = new DataDynamics.ActiveReports.Label();
			this.lblD20 = new DataDynamics.ActiveReports.Label();
			this.lblD21 = new DataDynamics.ActiveReports.Label();
			this.lblD22 = new DataDynamics.ActiveReports.Label();
			this.lblD23 = new DataDynamics.ActiveReports.Label();
			this.lblD24 = new DataDynamics.ActiveReports.Label();
			this.lblD25 = new DataDynamics.ActiveReports.Label();
			this.lblD26 = new DataDynamics.ActiveReports.Label();
			this.lblD27 = new DataDynamics.ActiveReports.Label();
			this.lblD28 = new DataDynamics.ActiveReports.Label();
			this.lblD29 = new DataDynamics.ActiveReports.Label();
			this.lblD30 = new DataDynamics.ActiveReports.Label();
			this.lblSinif = new DataDynamics.ActiveReports.Label();
			this.lblD45 = new DataDynamics.ActiveReports.Label();
			this.lblD44 = new DataDynamics.ActiveReports.Label();
			this.lblD43 = new DataDynamics.ActiveReports.Label();
			this.lblD42 = new DataDynamics.ActiveReports.Label();
			this.lblD41 = new DataDynamics.ActiveReports.Label();
			this.lblD40 = new DataDynamics.ActiveReports.Label();
			this.lblD39 = new DataDynamics.ActiveReports.Label();
			this.lblD38 = new DataDynamics.ActiveReports.Label();
			this.lblD37 = new DataDynamics.ActiveReports.Label();
			this.lblD36 = new DataDynamics.ActiveReports.Label();
			this.lblD35 = new DataDynamics.ActiveReports.Label();
			this.lblD34 = new DataDynamics.ActiveReports.Label();
			this.lblD33 = new DataDynamics.ActiveReports.Label();
			this.lblD32 = new DataDynamics.ActiveReports.Label();
			this.lblD31 = new DataDynamics.ActiveReports.Label();
			this.LabelOkul = new DataDynamics.ActiveReports.Label();
			this.LabelDonem = new DataDynamics.ActiveReports.Label();
			this.LabelSeviye = new DataDynamics.ActiveReports.Label();
			this.LabelDonemBlg = new DataDynamics.ActiveReports.Label();
			this.LabelSeviyeBlg = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtSinifKodu = new DataDynamics.ActiveReports.TextBox();
			this.txtP1 = new DataDynamics.ActiveReports.TextBox();
			this.txtP2 = new DataDynamics.ActiveReports.TextBox();
			this.txtP3 = new DataDynamics.ActiveReports.TextBox();
			this.txtP4 = new DataDynamics.ActiveReports.TextBox();
			this.txtP8 = new DataDynamics.ActiveReports.TextBox();
			this.txtP6 = new DataDynamics.ActiveReports.TextBox();
			this.txtP7 = new DataDynamics.ActiveReports.TextBox();
			this.txtP5 = new DataDynamics.ActiveReports.TextBox();
			this.txtP16 = new DataDynamics.ActiveReports.TextBox();
			this.txtP10 = new DataDynamics.ActiveReports.TextBox();
			this.txtP11 = new DataDynamics.ActiveReports.TextBox();
			this.txtP12 = new DataDynamics.ActiveReports.TextBox();
			this.txtP13 = new DataDynamics.ActiveReports.TextBox();
			this.txtP14 = new DataDynamics.ActiveReports.TextBox();
			this.txtP15 = new DataDynamics.ActiveReports.TextBox();
			this.txtP9 = new DataDynamics.ActiveReports.TextBox();
			this.txtP27 = new DataDynamics.ActiveReports.TextBox();
			this.txtP18 = new DataDynamics.ActiveReports.TextBox();
			this.txtP19 = new DataDynamics.ActiveReports.TextBox();
			this.txtP20 = new DataDynamics.ActiveReports.TextBox();
			this.txtP21 = new DataDynamics.ActiveReports.TextBox();
			this.txtP22 = new DataDynamics.ActiveReports.TextBox();
			this.txtP23 = new DataDynamics.ActiveReports.TextBox();
			this.txtP24 = new DataDynamics.ActiveReports.TextBox();
			this.txtP25 = new DataDynamics.ActiveReports.TextBox();
			this.txtP26 = new DataDynamics.ActiveReports.TextBox();
			this.txtP17 = new DataDynamics.ActiveReports.TextBox();
			this.txtP30 = new DataDynamics.ActiveReports.TextBox();
			this.txtP29 = new DataDynamics.ActiveReports.TextBox();
			this.txtP28 = new DataDynamics.ActiveReports.TextBox();
			this.txtP45 = new DataDynamics.ActiveReports.TextBox();
			this.txtP44 = new DataDynamics.ActiveReports.TextBox();
			this.txtP43 = new DataDynamics.ActiveReports.TextBox();
			this.txtP42 = new DataDynamics.ActiveReports.TextBox();
			this.txtP41 = new DataDynamics.ActiveReports.TextBox();
			this.txtP40 = new DataDynamics.ActiveReports.TextBox();
			this.txtP39 = new DataDynamics.ActiveReports.TextBox();
			this.txtP38 = new DataDynamics.ActiveReports.TextBox();
			this.txtP37 = new DataDynamics.ActiveReports.TextBox();
			this.txtP36 = new DataDynamics.ActiveReports.TextBox();
			this.txtP35 = new DataDynamics.ActiveReports.TextBox();
			this.txtP34 = new DataDynamics.ActiveReports.TextBox();
			this.txtP33 = new DataDynamics.ActiveReports.TextBox();
			this.txtP32 = new DataDynamics.ActiveReports.TextBox();
			this.txtP31 = new DataDynamics.ActiveReports.TextBox();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.lblD1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD45)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD44)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD39)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD38)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LabelOkul)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LabelDonem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LabelSeviye)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LabelDonemBlg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LabelSeviyeBlg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP45)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP44)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP39)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP38)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.CanGrow = false;
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.lblD1,
																						 this.lblD2,
																						 this.lblD3,
																						 this.lblD4,
																						 this.lblD5,
																						 this.lblD6,
																						 this.lblD7,
																						 this.lblD8,
																						 this.lblD9,
																						 this.lblD10,
																						 this.lblD11,
																						 this.lblD12,
																						 this.lblD13,
																						 this.lblD14,
																						 this.lblD15,
																						 this.lblD16,
																						 this.lblD17,
																						 this.lblD18,
																						 this.lblD19,
																						 this.lblD20,
																						 this.lblD21,
																						 this.lblD22,
																						 this.lblD23,
																						 this.lblD24,
																						 this.lblD25,
																						 this.lblD26,
																						 this.lblD27,
																						 this.lblD28,
																						 this.lblD29,
																						 this.lblD30,
																						 this.lblSinif,
																						 this.lblD45,
																						 this.lblD44,
																						 this.lblD43,
																						 this.lblD42,
																						 this.lblD41,
																						 this.lblD40,
																						 this.lblD39,
																						 this.lblD38,
																						 this.lblD37,
																						 this.lblD36,
																						 this.lblD35,
																						 this.lblD34,
																						 this.lblD33,
																						 this.lblD32,
																						 this.lblD31,
																						 this.LabelOkul,
																						 this.LabelDonem,
																						 this.LabelSeviye,
																						 this.LabelDonemBlg,
																						 this.LabelSeviyeBlg});
			this.pageHeader.Height = 2.635417F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// lblD1
			// 
			this.lblD1.Angle = 900;
			this.lblD1.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD1.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD1.Border.RightColor = System.Drawing.Color.Black;
			this.lblD1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD1.Border.TopColor = System.Drawing.Color.Black;
			this.lblD1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD1.Height = 1.75F;
			this.lblD1.HyperLink = null;
			this.lblD1.Left = 0.9270833F;
			this.lblD1.Name = "lblD1";
			this.lblD1.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD1.Text = "";
			this.lblD1.Top = 0.875F;
			this.lblD1.Visible = false;
			this.lblD1.Width = 0.2208333F;
			// 
			// lblD2
			// 
			this.lblD2.Angle = 900;
			this.lblD2.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD2.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD2.Border.RightColor = System.Drawing.Color.Black;
			this.lblD2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD2.Border.TopColor = System.Drawing.Color.Black;
			this.lblD2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD2.Height = 1.75F;
			this.lblD2.HyperLink = null;
			this.lblD2.Left = 1.147917F;
			this.lblD2.Name = "lblD2";
			this.lblD2.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD2.Text = "";
			this.lblD2.Top = 0.875F;
			this.lblD2.Visible = false;
			this.lblD2.Width = 0.2208333F;
			// 
			// lblD3
			// 
			this.lblD3.Angle = 900;
			this.lblD3.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD3.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD3.Border.RightColor = System.Drawing.Color.Black;
			this.lblD3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD3.Border.TopColor = System.Drawing.Color.Black;
			this.lblD3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD3.Height = 1.75F;
			this.lblD3.HyperLink = null;
			this.lblD3.Left = 1.36875F;
			this.lblD3.Name = "lblD3";
			this.lblD3.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD3.Text = "";
			this.lblD3.Top = 0.875F;
			this.lblD3.Visible = false;
			this.lblD3.Width = 0.2208333F;
			// 
			// lblD4
			// 
			this.lblD4.Angle = 900;
			this.lblD4.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD4.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD4.Border.RightColor = System.Drawing.Color.Black;
			this.lblD4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD4.Border.TopColor = System.Drawing.Color.Black;
			this.lblD4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD4.Height = 1.75F;
			this.lblD4.HyperLink = null;
			this.lblD4.Left = 1.589583F;
			this.lblD4.Name = "lblD4";
			this.lblD4.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD4.Text = "";
			this.lblD4.Top = 0.875F;
			this.lblD4.Visible = false;
			this.lblD4.Width = 0.2208333F;
			// 
			// lblD5
			// 
			this.lblD5.Angle = 900;
			this.lblD5.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD5.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD5.Border.RightColor = System.Drawing.Color.Black;
			this.lblD5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD5.Border.TopColor = System.Drawing.Color.Black;
			this.lblD5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD5.Height = 1.75F;
			this.lblD5.HyperLink = null;
			this.lblD5.Left = 1.810417F;
			this.lblD5.Name = "lblD5";
			this.lblD5.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD5.Text = "";
			this.lblD5.Top = 0.875F;
			this.lblD5.Visible = false;
			this.lblD5.Width = 0.2208333F;
			// 
			// lblD6
			// 
			this.lblD6.Angle = 900;
			this.lblD6.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD6.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD6.Border.RightColor = System.Drawing.Color.Black;
			this.lblD6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD6.Border.TopColor = System.Drawing.Color.Black;
			this.lblD6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD6.Height = 1.75F;
			this.lblD6.HyperLink = null;
			this.lblD6.Left = 2.03125F;
			this.lblD6.Name = "lblD6";
			this.lblD6.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD6.Text = "";
			this.lblD6.Top = 0.875F;
			this.lblD6.Visible = false;
			this.lblD6.Width = 0.2208333F;
			// 
			// lblD7
			// 
			this.lblD7.Angle = 900;
			this.lblD7.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD7.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD7.Border.RightColor = System.Drawing.Color.Black;
			this.lblD7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD7.Border.TopColor = System.Drawing.Color.Black;
			this.lblD7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD7.Height = 1.75F;
			this.lblD7.HyperLink = null;
			this.lblD7.Left = 2.252083F;
			this.lblD7.Name = "lblD7";
			this.lblD7.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD7.Text = "";
			this.lblD7.Top = 0.875F;
			this.lblD7.Visible = false;
			this.lblD7.Width = 0.2208333F;
			// 
			// lblD8
			// 
			this.lblD8.Angle = 900;
			this.lblD8.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD8.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD8.Border.RightColor = System.Drawing.Color.Black;
			this.lblD8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD8.Border.TopColor = System.Drawing.Color.Black;
			this.lblD8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD8.Height = 1.75F;
			this.lblD8.HyperLink = null;
			this.lblD8.Left = 2.472917F;
			this.lblD8.Name = "lblD8";
			this.lblD8.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD8.Text = "";
			this.lblD8.Top = 0.875F;
			this.lblD8.Visible = false;
			this.lblD8.Width = 0.2208333F;
			// 
			// lblD9
			// 
			this.lblD9.Angle = 900;
			this.lblD9.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD9.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD9.Border.RightColor = System.Drawing.Color.Black;
			this.lblD9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD9.Border.TopColor = System.Drawing.Color.Black;
			this.lblD9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD9.Height = 1.75F;
			this.lblD9.HyperLink = null;
			this.lblD9.Left = 2.69375F;
			this.lblD9.Name = "lblD9";
			this.lblD9.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD9.Text = "";
			this.lblD9.Top = 0.875F;
			this.lblD9.Visible = false;
			this.lblD9.Width = 0.2208333F;
			// 
			// lblD10
			// 
			this.lblD10.Angle = 900;
			this.lblD10.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD10.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD10.Border.RightColor = System.Drawing.Color.Black;
			this.lblD10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD10.Border.TopColor = System.Drawing.Color.Black;
			this.lblD10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD10.Height = 1.75F;
			this.lblD10.HyperLink = null;
			this.lblD10.Left = 2.914583F;
			this.lblD10.Name = "lblD10";
			this.lblD10.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD10.Text = "";
			this.lblD10.Top = 0.875F;
			this.lblD10.Visible = false;
			this.lblD10.Width = 0.2208333F;
			// 
			// lblD11
			// 
			this.lblD11.Angle = 900;
			this.lblD11.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD11.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD11.Border.RightColor = System.Drawing.Color.Black;
			this.lblD11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD11.Border.TopColor = System.Drawing.Color.Black;
			this.lblD11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD11.Height = 1.75F;
			this.lblD11.HyperLink = null;
			this.lblD11.Left = 3.135417F;
			this.lblD11.Name = "lblD11";
			this.lblD11.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD11.Text = "";
			this.lblD11.Top = 0.875F;
			this.lblD11.Visible = false;
			this.lblD11.Width = 0.2208333F;
			// 
			// lblD12
			// 
			this.lblD12.Angle = 900;
			this.lblD12.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD12.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD12.Border.RightColor = System.Drawing.Color.Black;
			this.lblD12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD12.Border.TopColor = System.Drawing.Color.Black;
			this.lblD12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD12.Height = 1.75F;
			this.lblD12.HyperLink = null;
			this.lblD12.Left = 3.35625F;
			this.lblD12.Name = "lblD12";
			this.lblD12.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD12.Text = "";
			this.lblD12.Top = 0.875F;
			this.lblD12.Visible = false;
			this.lblD12.Width = 0.2208333F;
			// 
			// lblD13
			// 
			this.lblD13.Angle = 900;
			this.lblD13.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD13.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD13.Border.RightColor = System.Drawing.Color.Black;
			this.lblD13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD13.Border.TopColor = System.Drawing.Color.Black;
			this.lblD13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD13.Height = 1.75F;
			this.lblD13.HyperLink = null;
			this.lblD13.Left = 3.577083F;
			this.lblD13.Name = "lblD13";
			this.lblD13.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD13.Text = "";
			this.lblD13.Top = 0.875F;
			this.lblD13.Visible = false;
			this.lblD13.Width = 0.2208333F;
			// 
			// lblD14
			// 
			this.lblD14.Angle = 900;
			this.lblD14.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD14.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD14.Border.RightColor = System.Drawing.Color.Black;
			this.lblD14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD14.Border.TopColor = System.Drawing.Color.Black;
			this.lblD14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD14.Height = 1.75F;
			this.lblD14.HyperLink = null;
			this.lblD14.Left = 3.797916F;
			this.lblD14.Name = "lblD14";
			this.lblD14.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD14.Text = "";
			this.lblD14.Top = 0.875F;
			this.lblD14.Visible = false;
			this.lblD14.Width = 0.2208333F;
			// 
			// lblD15
			// 
			this.lblD15.Angle = 900;
			this.lblD15.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD15.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD15.Border.RightColor = System.Drawing.Color.Black;
			this.lblD15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD15.Border.TopColor = System.Drawing.Color.Black;
			this.lblD15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD15.Height = 1.75F;
			this.lblD15.HyperLink = null;
			this.lblD15.Left = 4.01875F;
			this.lblD15.Name = "lblD15";
			this.lblD15.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD15.Text = "";
			this.lblD15.Top = 0.875F;
			this.lblD15.Visible = false;
			this.lblD15.Width = 0.2208333F;
			// 
			// lblD16
			// 
			this.lblD16.Angle = 900;
			this.lblD16.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD16.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD16.Border.RightColor = System.Drawing.Color.Black;
			this.lblD16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD16.Border.TopColor = System.Drawing.Color.Black;
			this.lblD16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD16.Height = 1.75F;
			this.lblD16.HyperLink = null;
			this.lblD16.Left = 4.239583F;
			this.lblD16.Name = "lblD16";
			this.lblD16.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD16.Text = "";
			this.lblD16.Top = 0.875F;
			this.lblD16.Visible = false;
			this.lblD16.Width = 0.2208333F;
			// 
			// lblD17
			// 
			this.lblD17.Angle = 900;
			this.lblD17.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD17.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD17.Border.RightColor = System.Drawing.Color.Black;
			this.lblD17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD17.Border.TopColor = System.Drawing.Color.Black;
			this.lblD17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD17.Height = 1.75F;
			this.lblD17.HyperLink = null;
			this.lblD17.Left = 4.460416F;
			this.lblD17.Name = "lblD17";
			this.lblD17.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD17.Text = "";
			this.lblD17.Top = 0.875F;
			this.lblD17.Visible = false;
			this.lblD17.Width = 0.2208333F;
			// 
			// lblD18
			// 
			this.lblD18.Angle = 900;
			this.lblD18.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD18.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD18.Border.RightColor = System.Drawing.Color.Black;
			this.lblD18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD18.Border.TopColor = System.Drawing.Color.Black;
			this.lblD18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD18.Height = 1.75F;
			this.lblD18.HyperLink = null;
			this.lblD18.Left = 4.68125F;
			this.lblD18.Name = "lblD18";
			this.lblD18.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD18.Text = "";
			this.lblD18.Top = 0.875F;
			this.lblD18.Visible = false;
			this.lblD18.Width = 0.2208333F;
			// 
			// lblD19
			// 
			this.lblD19.Angle = 900;
			this.lblD19.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD19.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD19.Border.RightColor = System.Drawing.Color.Black;
			this.lblD19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD19.Border.TopColor = System.Drawing.Color.Black;
			this.lblD19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD19.Height = 1.75F;
			this.lblD19.HyperLink = null;
			this.lblD19.Left = 4.902083F;
			this.lblD19.Name = "lblD19";
			this.lblD19.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD19.Text = "";
			this.lblD19.Top = 0.875F;
			this.lblD19.Visible = false;
			this.lblD19.Width = 0.2208333F;
			// 
			// lblD20
			// 
			this.lblD20.Angle = 900;
			this.lblD20.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD20.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD20.Border.RightColor = System.Drawing.Color.Black;
			this.lblD20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD20.Border.TopColor = System.Drawing.Color.Black;
			this.lblD20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD20.Height = 1.75F;
			this.lblD20.HyperLink = null;
			this.lblD20.Left = 5.122916F;
			this.lblD20.Name = "lblD20";
			this.lblD20.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD20.Text = "";
			this.lblD20.Top = 0.875F;
			this.lblD20.Visible = false;
			this.lblD20.Width = 0.2208333F;
			// 
			// lblD21
			// 
			this.lblD21.Angle = 900;
			this.lblD21.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD21.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD21.Border.RightColor = System.Drawing.Color.Black;
			this.lblD21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD21.Border.TopColor = System.Drawing.Color.Black;
			this.lblD21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD21.Height = 1.75F;
			this.lblD21.HyperLink = null;
			this.lblD21.Left = 5.34375F;
			this.lblD21.Name = "lblD21";
			this.lblD21.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD21.Text = "";
			this.lblD21.Top = 0.875F;
			this.lblD21.Visible = false;
			this.lblD21.Width = 0.2208333F;
			// 
			// lblD22
			// 
			this.lblD22.Angle = 900;
			this.lblD22.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD22.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD22.Border.RightColor = System.Drawing.Color.Black;
			this.lblD22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD22.Border.TopColor = System.Drawing.Color.Black;
			this.lblD22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD22.Height = 1.75F;
			this.lblD22.HyperLink = null;
			this.lblD22.Left = 5.564583F;
			this.lblD22.Name = "lblD22";
			this.lblD22.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD22.Text = "";
			this.lblD22.Top = 0.875F;
			this.lblD22.Visible = false;
			this.lblD22.Width = 0.2208333F;
			// 
			// lblD23
			// 
			this.lblD23.Angle = 900;
			this.lblD23.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD23.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD23.Border.RightColor = System.Drawing.Color.Black;
			this.lblD23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD23.Border.TopColor = System.Drawing.Color.Black;
			this.lblD23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD23.Height = 1.75F;
			this.lblD23.HyperLink = null;
			this.lblD23.Left = 5.785416F;
			this.lblD23.Name = "lblD23";
			this.lblD23.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD23.Text = "";
			this.lblD23.Top = 0.875F;
			this.lblD23.Visible = false;
			this.lblD23.Width = 0.2208333F;
			// 
			// lblD24
			// 
			this.lblD24.Angle = 900;
			this.lblD24.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD24.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD24.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD24.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD24.Border.RightColor = System.Drawing.Color.Black;
			this.lblD24.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD24.Border.TopColor = System.Drawing.Color.Black;
			this.lblD24.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD24.Height = 1.75F;
			this.lblD24.HyperLink = null;
			this.lblD24.Left = 6.006249F;
			this.lblD24.Name = "lblD24";
			this.lblD24.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD24.Text = "";
			this.lblD24.Top = 0.875F;
			this.lblD24.Visible = false;
			this.lblD24.Width = 0.2208333F;
			// 
			// lblD25
			// 
			this.lblD25.Angle = 900;
			this.lblD25.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD25.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD25.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD25.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD25.Border.RightColor = System.Drawing.Color.Black;
			this.lblD25.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD25.Border.TopColor = System.Drawing.Color.Black;
			this.lblD25.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD25.Height = 1.75F;
			this.lblD25.HyperLink = null;
			this.lblD25.Left = 6.227083F;
			this.lblD25.Name = "lblD25";
			this.lblD25.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD25.Text = "";
			this.lblD25.Top = 0.875F;
			this.lblD25.Visible = false;
			this.lblD25.Width = 0.2208333F;
			// 
			// lblD26
			// 
			this.lblD26.Angle = 900;
			this.lblD26.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD26.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD26.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD26.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD26.Border.RightColor = System.Drawing.Color.Black;
			this.lblD26.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD26.Border.TopColor = System.Drawing.Color.Black;
			this.lblD26.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD26.Height = 1.75F;
			this.lblD26.HyperLink = null;
			this.lblD26.Left = 6.447916F;
			this.lblD26.Name = "lblD26";
			this.lblD26.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD26.Text = "";
			this.lblD26.Top = 0.875F;
			this.lblD26.Visible = false;
			this.lblD26.Width = 0.2208333F;
			// 
			// lblD27
			// 
			this.lblD27.Angle = 900;
			this.lblD27.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD27.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD27.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD27.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD27.Border.RightColor = System.Drawing.Color.Black;
			this.lblD27.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD27.Border.TopColor = System.Drawing.Color.Black;
			this.lblD27.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD27.Height = 1.75F;
			this.lblD27.HyperLink = null;
			this.lblD27.Left = 6.668749F;
			this.lblD27.Name = "lblD27";
			this.lblD27.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD27.Text = "";
			this.lblD27.Top = 0.875F;
			this.lblD27.Visible = false;
			this.lblD27.Width = 0.2208333F;
			// 
			// lblD28
			// 
			this.lblD28.Angle = 900;
			this.lblD28.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD28.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD28.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD28.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD28.Border.RightColor = System.Drawing.Color.Black;
			this.lblD28.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD28.Border.TopColor = System.Drawing.Color.Black;
			this.lblD28.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD28.Height = 1.75F;
			this.lblD28.HyperLink = null;
			this.lblD28.Left = 6.889583F;
			this.lblD28.Name = "lblD28";
			this.lblD28.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD28.Text = "";
			this.lblD28.Top = 0.875F;
			this.lblD28.Visible = false;
			this.lblD28.Width = 0.2208333F;
			// 
			// lblD29
			// 
			this.lblD29.Angle = 900;
			this.lblD29.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD29.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD29.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD29.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD29.Border.RightColor = System.Drawing.Color.Black;
			this.lblD29.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD29.Border.TopColor = System.Drawing.Color.Black;
			this.lblD29.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD29.Height = 1.75F;
			this.lblD29.HyperLink = null;
			this.lblD29.Left = 7.110416F;
			this.lblD29.Name = "lblD29";
			this.lblD29.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD29.Text = "";
			this.lblD29.Top = 0.875F;
			this.lblD29.Visible = false;
			this.lblD29.Width = 0.2208333F;
			// 
			// lblD30
			// 
			this.lblD30.Angle = 900;
			this.lblD30.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD30.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD30.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD30.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD30.Border.RightColor = System.Drawing.Color.Black;
			this.lblD30.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD30.Border.TopColor = System.Drawing.Color.Black;
			this.lblD30.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD30.Height = 1.75F;
			this.lblD30.HyperLink = null;
			this.lblD30.Left = 7.331249F;
			this.lblD30.Name = "lblD30";
			this.lblD30.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD30.Text = "";
			this.lblD30.Top = 0.875F;
			this.lblD30.Visible = false;
			this.lblD30.Width = 0.2208333F;
			// 
			// lblSinif
			// 
			this.lblSinif.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif.Height = 1.75F;
			this.lblSinif.HyperLink = null;
			this.lblSinif.Left = 0.05208333F;
			this.lblSinif.Name = "lblSinif";
			this.lblSinif.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblSinif.Text = "";
			this.lblSinif.Top = 0.875F;
			this.lblSinif.Width = 0.875F;
			// 
			// lblD45
			// 
			this.lblD45.Angle = 900;
			this.lblD45.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD45.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD45.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD45.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD45.Border.RightColor = System.Drawing.Color.Black;
			this.lblD45.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD45.Border.TopColor = System.Drawing.Color.Black;
			this.lblD45.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD45.Height = 1.75F;
			this.lblD45.HyperLink = null;
			this.lblD45.Left = 10.64375F;
			this.lblD45.Name = "lblD45";
			this.lblD45.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD45.Text = "";
			this.lblD45.Top = 0.875F;
			this.lblD45.Visible = false;
			this.lblD45.Width = 0.2208333F;
			// 
			// lblD44
			// 
			this.lblD44.Angle = 900;
			this.lblD44.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD44.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD44.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD44.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD44.Border.RightColor = System.Drawing.Color.Black;
			this.lblD44.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD44.Border.TopColor = System.Drawing.Color.Black;
			this.lblD44.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD44.Height = 1.75F;
			this.lblD44.HyperLink = null;
			this.lblD44.Left = 10.42292F;
			this.lblD44.Name = "lblD44";
			this.lblD44.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD44.Text = "";
			this.lblD44.Top = 0.875F;
			this.lblD44.Visible = false;
			this.lblD44.Width = 0.2208333F;
			// 
			// lblD43
			// 
			this.lblD43.Angle = 900;
			this.lblD43.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD43.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD43.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD43.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD43.Border.RightColor = System.Drawing.Color.Black;
			this.lblD43.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD43.Border.TopColor = System.Drawing.Color.Black;
			this.lblD43.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD43.Height = 1.75F;
			this.lblD43.HyperLink = null;
			this.lblD43.Left = 10.20209F;
			this.lblD43.Name = "lblD43";
			this.lblD43.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD43.Text = "";
			this.lblD43.Top = 0.875F;
			this.lblD43.Visible = false;
			this.lblD43.Width = 0.2208333F;
			// 
			// lblD42
			// 
			this.lblD42.Angle = 900;
			this.lblD42.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD42.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD42.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD42.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD42.Border.RightColor = System.Drawing.Color.Black;
			this.lblD42.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD42.Border.TopColor = System.Drawing.Color.Black;
			this.lblD42.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD42.Height = 1.75F;
			this.lblD42.HyperLink = null;
			this.lblD42.Left = 9.981253F;
			this.lblD42.Name = "lblD42";
			this.lblD42.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD42.Text = "";
			this.lblD42.Top = 0.875F;
			this.lblD42.Visible = false;
			this.lblD42.Width = 0.2208333F;
			// 
			// lblD41
			// 
			this.lblD41.Angle = 900;
			this.lblD41.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD41.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD41.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD41.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD41.Border.RightColor = System.Drawing.Color.Black;
			this.lblD41.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD41.Border.TopColor = System.Drawing.Color.Black;
			this.lblD41.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD41.Height = 1.75F;
			this.lblD41.HyperLink = null;
			this.lblD41.Left = 9.760419F;
			this.lblD41.Name = "lblD41";
			this.lblD41.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD41.Text = "";
			this.lblD41.Top = 0.875F;
			this.lblD41.Visible = false;
			this.lblD41.Width = 0.2208333F;
			// 
			// lblD40
			// 
			this.lblD40.Angle = 900;
			this.lblD40.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD40.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD40.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD40.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD40.Border.RightColor = System.Drawing.Color.Black;
			this.lblD40.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD40.Border.TopColor = System.Drawing.Color.Black;
			this.lblD40.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD40.Height = 1.75F;
			this.lblD40.HyperLink = null;
			this.lblD40.Left = 9.539585F;
			this.lblD40.Name = "lblD40";
			this.lblD40.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD40.Text = "";
			this.lblD40.Top = 0.875F;
			this.lblD40.Visible = false;
			this.lblD40.Width = 0.2208333F;
			// 
			// lblD39
			// 
			this.lblD39.Angle = 900;
			this.lblD39.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD39.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD39.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD39.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD39.Border.RightColor = System.Drawing.Color.Black;
			this.lblD39.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD39.Border.TopColor = System.Drawing.Color.Black;
			this.lblD39.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD39.Height = 1.75F;
			this.lblD39.HyperLink = null;
			this.lblD39.Left = 9.318751F;
			this.lblD39.Name = "lblD39";
			this.lblD39.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD39.Text = "";
			this.lblD39.Top = 0.875F;
			this.lblD39.Visible = false;
			this.lblD39.Width = 0.2208333F;
			// 
			// lblD38
			// 
			this.lblD38.Angle = 900;
			this.lblD38.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD38.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD38.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD38.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD38.Border.RightColor = System.Drawing.Color.Black;
			this.lblD38.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD38.Border.TopColor = System.Drawing.Color.Black;
			this.lblD38.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD38.Height = 1.75F;
			this.lblD38.HyperLink = null;
			this.lblD38.Left = 9.097918F;
			this.lblD38.Name = "lblD38";
			this.lblD38.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD38.Text = "";
			this.lblD38.Top = 0.875F;
			this.lblD38.Visible = false;
			this.lblD38.Width = 0.2208333F;
			// 
			// lblD37
			// 
			this.lblD37.Angle = 900;
			this.lblD37.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD37.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD37.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD37.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD37.Border.RightColor = System.Drawing.Color.Black;
			this.lblD37.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD37.Border.TopColor = System.Drawing.Color.Black;
			this.lblD37.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD37.Height = 1.75F;
			this.lblD37.HyperLink = null;
			this.lblD37.Left = 8.877084F;
			this.lblD37.Name = "lblD37";
			this.lblD37.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD37.Text = "";
			this.lblD37.Top = 0.875F;
			this.lblD37.Visible = false;
			this.lblD37.Width = 0.2208333F;
			// 
			// lblD36
			// 
			this.lblD36.Angle = 900;
			this.lblD36.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD36.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD36.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD36.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD36.Border.RightColor = System.Drawing.Color.Black;
			this.lblD36.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD36.Border.TopColor = System.Drawing.Color.Black;
			this.lblD36.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD36.Height = 1.75F;
			this.lblD36.HyperLink = null;
			this.lblD36.Left = 8.65625F;
			this.lblD36.Name = "lblD36";
			this.lblD36.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD36.Text = "";
			this.lblD36.Top = 0.875F;
			this.lblD36.Visible = false;
			this.lblD36.Width = 0.2208333F;
			// 
			// lblD35
			// 
			this.lblD35.Angle = 900;
			this.lblD35.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD35.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD35.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD35.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD35.Border.RightColor = System.Drawing.Color.Black;
			this.lblD35.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD35.Border.TopColor = System.Drawing.Color.Black;
			this.lblD35.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD35.Height = 1.75F;
			this.lblD35.HyperLink = null;
			this.lblD35.Left = 8.435416F;
			this.lblD35.Name = "lblD35";
			this.lblD35.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD35.Text = "";
			this.lblD35.Top = 0.875F;
			this.lblD35.Visible = false;
			this.lblD35.Width = 0.2208333F;
			// 
			// lblD34
			// 
			this.lblD34.Angle = 900;
			this.lblD34.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD34.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD34.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD34.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD34.Border.RightColor = System.Drawing.Color.Black;
			this.lblD34.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD34.Border.TopColor = System.Drawing.Color.Black;
			this.lblD34.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD34.Height = 1.75F;
			this.lblD34.HyperLink = null;
			this.lblD34.Left = 8.214582F;
			this.lblD34.Name = "lblD34";
			this.lblD34.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD34.Text = "";
			this.lblD34.Top = 0.875F;
			this.lblD34.Visible = false;
			this.lblD34.Width = 0.2208333F;
			// 
			// lblD33
			// 
			this.lblD33.Angle = 900;
			this.lblD33.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD33.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD33.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD33.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD33.Border.RightColor = System.Drawing.Color.Black;
			this.lblD33.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD33.Border.TopColor = System.Drawing.Color.Black;
			this.lblD33.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD33.Height = 1.75F;
			this.lblD33.HyperLink = null;
			this.lblD33.Left = 7.993749F;
			this.lblD33.Name = "lblD33";
			this.lblD33.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD33.Text = "";
			this.lblD33.Top = 0.875F;
			this.lblD33.Visible = false;
			this.lblD33.Width = 0.2208333F;
			// 
			// lblD32
			// 
			this.lblD32.Angle = 900;
			this.lblD32.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD32.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD32.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD32.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD32.Border.RightColor = System.Drawing.Color.Black;
			this.lblD32.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD32.Border.TopColor = System.Drawing.Color.Black;
			this.lblD32.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD32.Height = 1.75F;
			this.lblD32.HyperLink = null;
			this.lblD32.Left = 7.772916F;
			this.lblD32.Name = "lblD32";
			this.lblD32.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD32.Text = "";
			this.lblD32.Top = 0.875F;
			this.lblD32.Visible = false;
			this.lblD32.Width = 0.2208333F;
			// 
			// lblD31
			// 
			this.lblD31.Angle = 900;
			this.lblD31.Border.BottomColor = System.Drawing.Color.Black;
			this.lblD31.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD31.Border.LeftColor = System.Drawing.Color.Black;
			this.lblD31.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblD31.Border.RightColor = System.Drawing.Color.Black;
			this.lblD31.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD31.Border.TopColor = System.Drawing.Color.Black;
			this.lblD31.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblD31.Height = 1.75F;
			this.lblD31.HyperLink = null;
			this.lblD31.Left = 7.552083F;
			this.lblD31.Name = "lblD31";
			this.lblD31.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; fon" +
				"t-family: Tahoma; vertical-align: bottom; ";
			this.lblD31.Text = "";
			this.lblD31.Top = 0.875F;
			this.lblD31.Visible = false;
			this.lblD31.Width = 0.2208333F;
			// 
			// LabelOkul
			// 
			this.LabelOkul.Border.BottomColor = System.Drawing.Color.Black;
			this.LabelOkul.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LabelOkul.Border.LeftColor = System.Drawing.Color.Black;
			this.LabelOkul.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LabelOkul.Border.RightColor = System.Drawing.Color.Black;
			this.LabelOkul.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LabelOkul.Border.TopColor = System.Drawing.Color.Black;
			this.LabelOkul.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LabelOkul.Height = 0.3020833F;
			this.LabelOkul.HyperLink = null;
			this.LabelOkul.Left = 0.9270833F;
			this.LabelOkul.MultiLine = false;
			this.LabelOkul.Name = "LabelOkul";
			this.LabelOkul.Style = "text-align: center; font-weight: bold; font-size: 9pt; vertical-align: middle; ";
			this.LabelOkul.Text = "Okul Adı";
			this.LabelOkul.Top = 0.04166667F;
			this.LabelOkul.Width = 8.28125F;
			// 
			// LabelDonem
			// 
			this.LabelDonem.Border.BottomColor = System.Drawing.Color.Black;
			this.LabelDonem.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LabelDonem.Border.LeftColor = System.Drawing.Color.Black;
			this.LabelDonem.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LabelDonem.Border.RightColor = System.Drawing.Color.Black;
			this.LabelDonem.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LabelDonem.Border.TopColor = System.Drawing.Color.Black;
			this.LabelDonem.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LabelDonem.Height = 0.1875F;
			this.LabelDonem.HyperLink = null;
			this.LabelDonem.Left = 0.125F;
			this.LabelDonem.Name = "LabelDonem";
			this.LabelDonem.Style = "font-weight: bold; ";
			this.LabelDonem.Text = "Dönem";
			this.LabelDonem.Top = 0.4270833F;
			this.LabelDonem.Width = 1.15625F;
			// 
			// LabelSeviye
			// 
			this.LabelSeviye.Border.BottomColor = System.Drawing.Color.Black;
			this.LabelSeviye.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LabelSeviye.Border.LeftColor = System.Drawing.Color.Black;
			this.LabelSeviye.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LabelSeviye.Border.RightColor = System.Drawing.Color.Black;
			this.LabelSeviye.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LabelSeviye.Border.TopColor = System.Drawing.Color.Black;
			this.LabelSeviye.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LabelSeviye.Height = 0.1875F;
			this.LabelSeviye.HyperLink = null;
			this.LabelSeviye.Left = 0.125F;
			this.LabelSeviye.Name = "LabelSeviye";
			this.LabelSeviye.Style = "font-weight: bold; ";
			this.LabelSeviye.Text = "Seviye";
			this.LabelSeviye.Top = 0.6395833F;
			this.LabelSeviye.Width = 1.15625F;
			// 
			// LabelDonemBlg
			// 
			this.LabelDonemBlg.Border.BottomColor = System.Drawing.Color.Black;
			this.LabelDonemBlg.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LabelDonemBlg.Border.LeftColor = System.Drawing.Color.Black;
			this.LabelDonemBlg.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LabelDonemBlg.Border.RightColor = System.Drawing.Color.Black;
			this.LabelDonemBlg.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LabelDonemBlg.Border.TopColor = System.Drawing.Color.Black;
			this.LabelDonemBlg.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LabelDonemBlg.Height = 0.1875F;
			this.LabelDonemBlg.HyperLink = null;
			this.LabelDonemBlg.Left = 1.385417F;
			this.LabelDonemBlg.Name = "LabelDonemBlg";
			this.LabelDonemBlg.Style = "font-weight: bold; ";
			this.LabelDonemBlg.Text = "";
			this.LabelDonemBlg.Top = 0.4270833F;
			this.LabelDonemBlg.Width = 1.958333F;
			// 
			// LabelSeviyeBlg
			// 
			this.LabelSeviyeBlg.Border.BottomColor = System.Drawing.Color.Black;
			this.LabelSeviyeBlg.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LabelSeviyeBlg.Border.LeftColor = System.Drawing.Color.Black;
			this.LabelSeviyeBlg.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LabelSeviyeBlg.Border.RightColor = System.Drawing.Color.Black;
			this.LabelSeviyeBlg.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LabelSeviyeBlg.Border.TopColor = System.Drawing.Color.Black;
			this.LabelSeviyeBlg.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LabelSeviyeBlg.Height = 0.1875F;
			this.LabelSeviyeBlg.HyperLink = null;
			this.LabelSeviyeBlg.Left = 1.385417F;
			this.LabelSeviyeBlg.Name = "LabelSeviyeBlg";
			this.LabelSeviyeBlg.Style = "font-weight: bold; ";
			this.LabelSeviyeBlg.Text = "";
			this.LabelSeviyeBlg.Top = 0.6395833F;
			this.LabelSeviyeBlg.Width = 1.958333F;
			// 
			// detail
			// 
			this.detail.CanGrow = false;
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.txtSinifKodu,
																						 this.txtP1,
																						 this.txtP2,
																						 this.txtP3,
																						 this.txtP4,
																						 this.txtP8,
																						 this.txtP6,
																						 this.txtP7,
																						 this.txtP5,
																						 this.txtP16,
																						 this.txtP10,
																						 this.txtP11,
																						 this.txtP12,
																						 this.txtP13,
																						 this.txtP14,
																						 this.txtP15,
																						 this.txtP9,
																						 this.txtP27,
																						 this.txtP18,
																						 this.txtP19,
																						 this.txtP20,
																						 this.txtP21,
																						 this.txtP22,
																						 this.txtP23,
																						 this.txtP24,
																						 this.txtP25,
																						 this.txtP26,
																						 this.txtP17,
																						 this.txtP30,
																						 this.txtP29,
																						 this.txtP28,
																						 this.txtP45,
																						 this.txtP44,
																						 this.txtP43,
																						 this.txtP42,
																						 this.txtP41,
																						 this.txtP40,
																						 this.txtP39,
																						 this.txtP38,
																						 this.txtP37,
																						 this.txtP36,
																						 this.txtP35,
																						 this.txtP34,
																						 this.txtP33,
																						 this.txtP32,
																						 this.txtP31});
			this.detail.Height = 0.1979167F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// txtSinifKodu
			// 
			this.txtSinifKodu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinifKodu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinifKodu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinifKodu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinifKodu.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinifKodu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinifKodu.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinifKodu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifKodu.CanGrow = false;
			this.txtSinifKodu.DataField = "SinifKodu";
			this.txtSinifKodu.Height = 0.188F;
			this.txtSinifKodu.Left = 0.05208333F;
			this.txtSinifKodu.Name = "txtSinifKodu";
			this.txtSinifKodu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Tahoma; ver" +
				"tical-align: middle; ";
			this.txtSinifKodu.Text = null;
			this.txtSinifKodu.Top = 0F;
			this.txtSinifKodu.Width = 0.875F;
			// 
			// txtP1
			// 
			this.txtP1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP1.Border.RightColor = System.Drawing.Color.Black;
			this.txtP1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP1.Border.TopColor = System.Drawing.Color.Black;
			this.txtP1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP1.CanGrow = false;
			this.txtP1.Height = 0.188F;
			this.txtP1.Left = 0.9270833F;
			this.txtP1.Name = "txtP1";
			this.txtP1.OutputFormat = resources.GetString("txtP1.OutputFormat");
			this.txtP1.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP1.Text = null;
			this.txtP1.Top = 0F;
			this.txtP1.Width = 0.2208333F;
			// 
			// txtP2
			// 
			this.txtP2.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP2.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP2.Border.RightColor = System.Drawing.Color.Black;
			this.txtP2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP2.Border.TopColor = System.Drawing.Color.Black;
			this.txtP2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP2.CanGrow = false;
			this.txtP2.Height = 0.188F;
			this.txtP2.Left = 1.147917F;
			this.txtP2.Name = "txtP2";
			this.txtP2.OutputFormat = resources.GetString("txtP2.OutputFormat");
			this.txtP2.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP2.Text = null;
			this.txtP2.Top = 0F;
			this.txtP2.Width = 0.2208333F;
			// 
			// txtP3
			// 
			this.txtP3.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP3.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP3.Border.RightColor = System.Drawing.Color.Black;
			this.txtP3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP3.Border.TopColor = System.Drawing.Color.Black;
			this.txtP3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP3.CanGrow = false;
			this.txtP3.Height = 0.188F;
			this.txtP3.Left = 1.36875F;
			this.txtP3.Name = "txtP3";
			this.txtP3.OutputFormat = resources.GetString("txtP3.OutputFormat");
			this.txtP3.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP3.Text = null;
			this.txtP3.Top = 0F;
			this.txtP3.Width = 0.2208333F;
			// 
			// txtP4
			// 
			this.txtP4.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP4.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP4.Border.RightColor = System.Drawing.Color.Black;
			this.txtP4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP4.Border.TopColor = System.Drawing.Color.Black;
			this.txtP4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP4.CanGrow = false;
			this.txtP4.Height = 0.188F;
			this.txtP4.Left = 1.589583F;
			this.txtP4.Name = "txtP4";
			this.txtP4.OutputFormat = resources.GetString("txtP4.OutputFormat");
			this.txtP4.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP4.Text = null;
			this.txtP4.Top = 0F;
			this.txtP4.Width = 0.2208333F;
			// 
			// txtP8
			// 
			this.txtP8.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP8.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP8.Border.RightColor = System.Drawing.Color.Black;
			this.txtP8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP8.Border.TopColor = System.Drawing.Color.Black;
			this.txtP8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP8.CanGrow = false;
			this.txtP8.Height = 0.188F;
			this.txtP8.Left = 2.472917F;
			this.txtP8.Name = "txtP8";
			this.txtP8.OutputFormat = resources.GetString("txtP8.OutputFormat");
			this.txtP8.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP8.Text = null;
			this.txtP8.Top = 0F;
			this.txtP8.Width = 0.2208333F;
			// 
			// txtP6
			// 
			this.txtP6.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP6.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP6.Border.RightColor = System.Drawing.Color.Black;
			this.txtP6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP6.Border.TopColor = System.Drawing.Color.Black;
			this.txtP6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP6.CanGrow = false;
			this.txtP6.Height = 0.188F;
			this.txtP6.Left = 2.03125F;
			this.txtP6.Name = "txtP6";
			this.txtP6.OutputFormat = resources.GetString("txtP6.OutputFormat");
			this.txtP6.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP6.Text = null;
			this.txtP6.Top = 0F;
			this.txtP6.Width = 0.2208333F;
			// 
			// txtP7
			// 
			this.txtP7.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP7.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP7.Border.RightColor = System.Drawing.Color.Black;
			this.txtP7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP7.Border.TopColor = System.Drawing.Color.Black;
			this.txtP7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP7.CanGrow = false;
			this.txtP7.Height = 0.188F;
			this.txtP7.Left = 2.252083F;
			this.txtP7.Name = "txtP7";
			this.txtP7.OutputFormat = resources.GetString("txtP7.OutputFormat");
			this.txtP7.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP7.Text = null;
			this.txtP7.Top = 0F;
			this.txtP7.Width = 0.2208333F;
			// 
			// txtP5
			// 
			this.txtP5.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP5.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP5.Border.RightColor = System.Drawing.Color.Black;
			this.txtP5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP5.Border.TopColor = System.Drawing.Color.Black;
			this.txtP5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP5.CanGrow = false;
			this.txtP5.Height = 0.188F;
			this.txtP5.Left = 1.810417F;
			this.txtP5.Name = "txtP5";
			this.txtP5.OutputFormat = resources.GetString("txtP5.OutputFormat");
			this.txtP5.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP5.Text = null;
			this.txtP5.Top = 0F;
			this.txtP5.Width = 0.2208333F;
			// 
			// txtP16
			// 
			this.txtP16.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP16.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP16.Border.RightColor = System.Drawing.Color.Black;
			this.txtP16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP16.Border.TopColor = System.Drawing.Color.Black;
			this.txtP16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP16.CanGrow = false;
			this.txtP16.Height = 0.188F;
			this.txtP16.Left = 4.239583F;
			this.txtP16.Name = "txtP16";
			this.txtP16.OutputFormat = resources.GetString("txtP16.OutputFormat");
			this.txtP16.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP16.Text = null;
			this.txtP16.Top = 0F;
			this.txtP16.Width = 0.2208333F;
			// 
			// txtP10
			// 
			this.txtP10.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP10.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP10.Border.RightColor = System.Drawing.Color.Black;
			this.txtP10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP10.Border.TopColor = System.Drawing.Color.Black;
			this.txtP10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP10.CanGrow = false;
			this.txtP10.Height = 0.188F;
			this.txtP10.Left = 2.914583F;
			this.txtP10.Name = "txtP10";
			this.txtP10.OutputFormat = resources.GetString("txtP10.OutputFormat");
			this.txtP10.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP10.Text = null;
			this.txtP10.Top = 0F;
			this.txtP10.Width = 0.2208333F;
			// 
			// txtP11
			// 
			this.txtP11.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP11.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP11.Border.RightColor = System.Drawing.Color.Black;
			this.txtP11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP11.Border.TopColor = System.Drawing.Color.Black;
			this.txtP11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP11.CanGrow = false;
			this.txtP11.Height = 0.188F;
			this.txtP11.Left = 3.135417F;
			this.txtP11.Name = "txtP11";
			this.txtP11.OutputFormat = resources.GetString("txtP11.OutputFormat");
			this.txtP11.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP11.Text = null;
			this.txtP11.Top = 0F;
			this.txtP11.Width = 0.2208333F;
			// 
			// txtP12
			// 
			this.txtP12.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP12.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP12.Border.RightColor = System.Drawing.Color.Black;
			this.txtP12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP12.Border.TopColor = System.Drawing.Color.Black;
			this.txtP12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP12.CanGrow = false;
			this.txtP12.Height = 0.188F;
			this.txtP12.Left = 3.35625F;
			this.txtP12.Name = "txtP12";
			this.txtP12.OutputFormat = resources.GetString("txtP12.OutputFormat");
			this.txtP12.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP12.Text = null;
			this.txtP12.Top = 0F;
			this.txtP12.Width = 0.2208333F;
			// 
			// txtP13
			// 
			this.txtP13.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP13.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP13.Border.RightColor = System.Drawing.Color.Black;
			this.txtP13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP13.Border.TopColor = System.Drawing.Color.Black;
			this.txtP13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP13.CanGrow = false;
			this.txtP13.Height = 0.188F;
			this.txtP13.Left = 3.577083F;
			this.txtP13.Name = "txtP13";
			this.txtP13.OutputFormat = resources.GetString("txtP13.OutputFormat");
			this.txtP13.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP13.Text = null;
			this.txtP13.Top = 0F;
			this.txtP13.Width = 0.2208333F;
			// 
			// txtP14
			// 
			this.txtP14.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP14.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP14.Border.RightColor = System.Drawing.Color.Black;
			this.txtP14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP14.Border.TopColor = System.Drawing.Color.Black;
			this.txtP14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP14.CanGrow = false;
			this.txtP14.Height = 0.188F;
			this.txtP14.Left = 3.797916F;
			this.txtP14.Name = "txtP14";
			this.txtP14.OutputFormat = resources.GetString("txtP14.OutputFormat");
			this.txtP14.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP14.Text = null;
			this.txtP14.Top = 0F;
			this.txtP14.Width = 0.2208333F;
			// 
			// txtP15
			// 
			this.txtP15.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP15.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP15.Border.RightColor = System.Drawing.Color.Black;
			this.txtP15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP15.Border.TopColor = System.Drawing.Color.Black;
			this.txtP15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP15.CanGrow = false;
			this.txtP15.Height = 0.188F;
			this.txtP15.Left = 4.01875F;
			this.txtP15.Name = "txtP15";
			this.txtP15.OutputFormat = resources.GetString("txtP15.OutputFormat");
			this.txtP15.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP15.Text = null;
			this.txtP15.Top = 0F;
			this.txtP15.Width = 0.2208333F;
			// 
			// txtP9
			// 
			this.txtP9.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP9.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP9.Border.RightColor = System.Drawing.Color.Black;
			this.txtP9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP9.Border.TopColor = System.Drawing.Color.Black;
			this.txtP9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP9.CanGrow = false;
			this.txtP9.Height = 0.188F;
			this.txtP9.Left = 2.69375F;
			this.txtP9.Name = "txtP9";
			this.txtP9.OutputFormat = resources.GetString("txtP9.OutputFormat");
			this.txtP9.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP9.Text = null;
			this.txtP9.Top = 0F;
			this.txtP9.Width = 0.2208333F;
			// 
			// txtP27
			// 
			this.txtP27.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP27.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP27.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP27.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP27.Border.RightColor = System.Drawing.Color.Black;
			this.txtP27.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP27.Border.TopColor = System.Drawing.Color.Black;
			this.txtP27.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP27.CanGrow = false;
			this.txtP27.Height = 0.188F;
			this.txtP27.Left = 6.668749F;
			this.txtP27.Name = "txtP27";
			this.txtP27.OutputFormat = resources.GetString("txtP27.OutputFormat");
			this.txtP27.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP27.Text = null;
			this.txtP27.Top = 0F;
			this.txtP27.Width = 0.2208333F;
			// 
			// txtP18
			// 
			this.txtP18.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP18.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP18.Border.RightColor = System.Drawing.Color.Black;
			this.txtP18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP18.Border.TopColor = System.Drawing.Color.Black;
			this.txtP18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP18.CanGrow = false;
			this.txtP18.Height = 0.188F;
			this.txtP18.Left = 4.68125F;
			this.txtP18.Name = "txtP18";
			this.txtP18.OutputFormat = resources.GetString("txtP18.OutputFormat");
			this.txtP18.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP18.Text = null;
			this.txtP18.Top = 0F;
			this.txtP18.Width = 0.2208333F;
			// 
			// txtP19
			// 
			this.txtP19.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP19.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP19.Border.RightColor = System.Drawing.Color.Black;
			this.txtP19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP19.Border.TopColor = System.Drawing.Color.Black;
			this.txtP19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP19.CanGrow = false;
			this.txtP19.Height = 0.188F;
			this.txtP19.Left = 4.902083F;
			this.txtP19.Name = "txtP19";
			this.txtP19.OutputFormat = resources.GetString("txtP19.OutputFormat");
			this.txtP19.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP19.Text = null;
			this.txtP19.Top = 0F;
			this.txtP19.Width = 0.2208333F;
			// 
			// txtP20
			// 
			this.txtP20.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP20.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP20.Border.RightColor = System.Drawing.Color.Black;
			this.txtP20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP20.Border.TopColor = System.Drawing.Color.Black;
			this.txtP20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP20.CanGrow = false;
			this.txtP20.Height = 0.188F;
			this.txtP20.Left = 5.122916F;
			this.txtP20.Name = "txtP20";
			this.txtP20.OutputFormat = resources.GetString("txtP20.OutputFormat");
			this.txtP20.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP20.Text = null;
			this.txtP20.Top = 0F;
			this.txtP20.Width = 0.2208333F;
			// 
			// txtP21
			// 
			this.txtP21.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP21.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP21.Border.RightColor = System.Drawing.Color.Black;
			this.txtP21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP21.Border.TopColor = System.Drawing.Color.Black;
			this.txtP21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP21.CanGrow = false;
			this.txtP21.Height = 0.188F;
			this.txtP21.Left = 5.34375F;
			this.txtP21.Name = "txtP21";
			this.txtP21.OutputFormat = resources.GetString("txtP21.OutputFormat");
			this.txtP21.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP21.Text = null;
			this.txtP21.Top = 0F;
			this.txtP21.Width = 0.2208333F;
			// 
			// txtP22
			// 
			this.txtP22.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP22.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP22.Border.RightColor = System.Drawing.Color.Black;
			this.txtP22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP22.Border.TopColor = System.Drawing.Color.Black;
			this.txtP22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP22.CanGrow = false;
			this.txtP22.Height = 0.188F;
			this.txtP22.Left = 5.564583F;
			this.txtP22.Name = "txtP22";
			this.txtP22.OutputFormat = resources.GetString("txtP22.OutputFormat");
			this.txtP22.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP22.Text = null;
			this.txtP22.Top = 0F;
			this.txtP22.Width = 0.2208333F;
			// 
			// txtP23
			// 
			this.txtP23.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP23.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP23.Border.RightColor = System.Drawing.Color.Black;
			this.txtP23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP23.Border.TopColor = System.Drawing.Color.Black;
			this.txtP23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP23.CanGrow = false;
			this.txtP23.Height = 0.188F;
			this.txtP23.Left = 5.785416F;
			this.txtP23.Name = "txtP23";
			this.txtP23.OutputFormat = resources.GetString("txtP23.OutputFormat");
			this.txtP23.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP23.Text = null;
			this.txtP23.Top = 0F;
			this.txtP23.Width = 0.2208333F;
			// 
			// txtP24
			// 
			this.txtP24.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP24.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP24.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP24.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP24.Border.RightColor = System.Drawing.Color.Black;
			this.txtP24.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP24.Border.TopColor = System.Drawing.Color.Black;
			this.txtP24.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP24.CanGrow = false;
			this.txtP24.Height = 0.188F;
			this.txtP24.Left = 6.006249F;
			this.txtP24.Name = "txtP24";
			this.txtP24.OutputFormat = resources.GetString("txtP24.OutputFormat");
			this.txtP24.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP24.Text = null;
			this.txtP24.Top = 0F;
			this.txtP24.Width = 0.2208333F;
			// 
			// txtP25
			// 
			this.txtP25.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP25.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP25.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP25.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP25.Border.RightColor = System.Drawing.Color.Black;
			this.txtP25.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP25.Border.TopColor = System.Drawing.Color.Black;
			this.txtP25.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP25.CanGrow = false;
			this.txtP25.Height = 0.188F;
			this.txtP25.Left = 6.227083F;
			this.txtP25.Name = "txtP25";
			this.txtP25.OutputFormat = resources.GetString("txtP25.OutputFormat");
			this.txtP25.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP25.Text = null;
			this.txtP25.Top = 0F;
			this.txtP25.Width = 0.2208333F;
			// 
			// txtP26
			// 
			this.txtP26.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP26.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP26.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP26.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP26.Border.RightColor = System.Drawing.Color.Black;
			this.txtP26.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP26.Border.TopColor = System.Drawing.Color.Black;
			this.txtP26.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP26.CanGrow = false;
			this.txtP26.Height = 0.188F;
			this.txtP26.Left = 6.447916F;
			this.txtP26.Name = "txtP26";
			this.txtP26.OutputFormat = resources.GetString("txtP26.OutputFormat");
			this.txtP26.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP26.Text = null;
			this.txtP26.Top = 0F;
			this.txtP26.Width = 0.2208333F;
			// 
			// txtP17
			// 
			this.txtP17.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP17.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP17.Border.RightColor = System.Drawing.Color.Black;
			this.txtP17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP17.Border.TopColor = System.Drawing.Color.Black;
			this.txtP17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP17.CanGrow = false;
			this.txtP17.Height = 0.188F;
			this.txtP17.Left = 4.460416F;
			this.txtP17.Name = "txtP17";
			this.txtP17.OutputFormat = resources.GetString("txtP17.OutputFormat");
			this.txtP17.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP17.Text = null;
			this.txtP17.Top = 0F;
			this.txtP17.Width = 0.2208333F;
			// 
			// txtP30
			// 
			this.txtP30.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP30.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP30.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP30.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP30.Border.RightColor = System.Drawing.Color.Black;
			this.txtP30.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP30.Border.TopColor = System.Drawing.Color.Black;
			this.txtP30.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP30.CanGrow = false;
			this.txtP30.Height = 0.188F;
			this.txtP30.Left = 7.331249F;
			this.txtP30.Name = "txtP30";
			this.txtP30.OutputFormat = resources.GetString("txtP30.OutputFormat");
			this.txtP30.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP30.Text = null;
			this.txtP30.Top = 0F;
			this.txtP30.Width = 0.2208333F;
			// 
			// txtP29
			// 
			this.txtP29.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP29.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP29.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP29.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP29.Border.RightColor = System.Drawing.Color.Black;
			this.txtP29.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP29.Border.TopColor = System.Drawing.Color.Black;
			this.txtP29.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP29.CanGrow = false;
			this.txtP29.Height = 0.188F;
			this.txtP29.Left = 7.110416F;
			this.txtP29.Name = "txtP29";
			this.txtP29.OutputFormat = resources.GetString("txtP29.OutputFormat");
			this.txtP29.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP29.Text = null;
			this.txtP29.Top = 0F;
			this.txtP29.Width = 0.2208333F;
			// 
			// txtP28
			// 
			this.txtP28.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP28.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP28.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP28.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP28.Border.RightColor = System.Drawing.Color.Black;
			this.txtP28.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP28.Border.TopColor = System.Drawing.Color.Black;
			this.txtP28.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP28.CanGrow = false;
			this.txtP28.Height = 0.188F;
			this.txtP28.Left = 6.889583F;
			this.txtP28.Name = "txtP28";
			this.txtP28.OutputFormat = resources.GetString("txtP28.OutputFormat");
			this.txtP28.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP28.Text = null;
			this.txtP28.Top = 0F;
			this.txtP28.Width = 0.2208333F;
			// 
			// txtP45
			// 
			this.txtP45.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP45.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP45.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP45.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP45.Border.RightColor = System.Drawing.Color.Black;
			this.txtP45.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP45.Border.TopColor = System.Drawing.Color.Black;
			this.txtP45.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP45.CanGrow = false;
			this.txtP45.Height = 0.188F;
			this.txtP45.Left = 10.64375F;
			this.txtP45.Name = "txtP45";
			this.txtP45.OutputFormat = resources.GetString("txtP45.OutputFormat");
			this.txtP45.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP45.Text = null;
			this.txtP45.Top = 0F;
			this.txtP45.Width = 0.2208333F;
			// 
			// txtP44
			// 
			this.txtP44.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP44.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP44.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP44.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP44.Border.RightColor = System.Drawing.Color.Black;
			this.txtP44.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP44.Border.TopColor = System.Drawing.Color.Black;
			this.txtP44.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP44.CanGrow = false;
			this.txtP44.Height = 0.188F;
			this.txtP44.Left = 10.42292F;
			this.txtP44.Name = "txtP44";
			this.txtP44.OutputFormat = resources.GetString("txtP44.OutputFormat");
			this.txtP44.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP44.Text = null;
			this.txtP44.Top = 0F;
			this.txtP44.Width = 0.2208333F;
			// 
			// txtP43
			// 
			this.txtP43.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP43.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP43.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP43.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP43.Border.RightColor = System.Drawing.Color.Black;
			this.txtP43.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP43.Border.TopColor = System.Drawing.Color.Black;
			this.txtP43.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP43.CanGrow = false;
			this.txtP43.Height = 0.188F;
			this.txtP43.Left = 10.20209F;
			this.txtP43.Name = "txtP43";
			this.txtP43.OutputFormat = resources.GetString("txtP43.OutputFormat");
			this.txtP43.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP43.Text = null;
			this.txtP43.Top = 0F;
			this.txtP43.Width = 0.2208333F;
			// 
			// txtP42
			// 
			this.txtP42.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP42.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP42.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP42.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP42.Border.RightColor = System.Drawing.Color.Black;
			this.txtP42.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP42.Border.TopColor = System.Drawing.Color.Black;
			this.txtP42.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP42.CanGrow = false;
			this.txtP42.Height = 0.188F;
			this.txtP42.Left = 9.981253F;
			this.txtP42.Name = "txtP42";
			this.txtP42.OutputFormat = resources.GetString("txtP42.OutputFormat");
			this.txtP42.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP42.Text = null;
			this.txtP42.Top = 0F;
			this.txtP42.Width = 0.2208333F;
			// 
			// txtP41
			// 
			this.txtP41.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP41.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP41.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP41.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP41.Border.RightColor = System.Drawing.Color.Black;
			this.txtP41.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP41.Border.TopColor = System.Drawing.Color.Black;
			this.txtP41.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP41.CanGrow = false;
			this.txtP41.Height = 0.188F;
			this.txtP41.Left = 9.760419F;
			this.txtP41.Name = "txtP41";
			this.txtP41.OutputFormat = resources.GetString("txtP41.OutputFormat");
			this.txtP41.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP41.Text = null;
			this.txtP41.Top = 0F;
			this.txtP41.Width = 0.2208333F;
			// 
			// txtP40
			// 
			this.txtP40.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP40.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP40.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP40.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP40.Border.RightColor = System.Drawing.Color.Black;
			this.txtP40.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP40.Border.TopColor = System.Drawing.Color.Black;
			this.txtP40.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP40.CanGrow = false;
			this.txtP40.Height = 0.188F;
			this.txtP40.Left = 9.539585F;
			this.txtP40.Name = "txtP40";
			this.txtP40.OutputFormat = resources.GetString("txtP40.OutputFormat");
			this.txtP40.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP40.Text = null;
			this.txtP40.Top = 0F;
			this.txtP40.Width = 0.2208333F;
			// 
			// txtP39
			// 
			this.txtP39.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP39.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP39.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP39.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP39.Border.RightColor = System.Drawing.Color.Black;
			this.txtP39.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP39.Border.TopColor = System.Drawing.Color.Black;
			this.txtP39.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP39.CanGrow = false;
			this.txtP39.Height = 0.188F;
			this.txtP39.Left = 9.318751F;
			this.txtP39.Name = "txtP39";
			this.txtP39.OutputFormat = resources.GetString("txtP39.OutputFormat");
			this.txtP39.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP39.Text = null;
			this.txtP39.Top = 0F;
			this.txtP39.Width = 0.2208333F;
			// 
			// txtP38
			// 
			this.txtP38.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP38.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP38.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP38.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP38.Border.RightColor = System.Drawing.Color.Black;
			this.txtP38.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP38.Border.TopColor = System.Drawing.Color.Black;
			this.txtP38.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP38.CanGrow = false;
			this.txtP38.Height = 0.188F;
			this.txtP38.Left = 9.097918F;
			this.txtP38.Name = "txtP38";
			this.txtP38.OutputFormat = resources.GetString("txtP38.OutputFormat");
			this.txtP38.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP38.Text = null;
			this.txtP38.Top = 0F;
			this.txtP38.Width = 0.2208333F;
			// 
			// txtP37
			// 
			this.txtP37.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP37.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP37.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP37.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP37.Border.RightColor = System.Drawing.Color.Black;
			this.txtP37.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP37.Border.TopColor = System.Drawing.Color.Black;
			this.txtP37.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP37.CanGrow = false;
			this.txtP37.Height = 0.188F;
			this.txtP37.Left = 8.877084F;
			this.txtP37.Name = "txtP37";
			this.txtP37.OutputFormat = resources.GetString("txtP37.OutputFormat");
			this.txtP37.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP37.Text = null;
			this.txtP37.Top = 0F;
			this.txtP37.Width = 0.2208333F;
			// 
			// txtP36
			// 
			this.txtP36.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP36.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP36.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP36.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP36.Border.RightColor = System.Drawing.Color.Black;
			this.txtP36.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP36.Border.TopColor = System.Drawing.Color.Black;
			this.txtP36.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP36.CanGrow = false;
			this.txtP36.Height = 0.188F;
			this.txtP36.Left = 8.65625F;
			this.txtP36.Name = "txtP36";
			this.txtP36.OutputFormat = resources.GetString("txtP36.OutputFormat");
			this.txtP36.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP36.Text = null;
			this.txtP36.Top = 0F;
			this.txtP36.Width = 0.2208333F;
			// 
			// txtP35
			// 
			this.txtP35.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP35.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP35.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP35.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP35.Border.RightColor = System.Drawing.Color.Black;
			this.txtP35.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP35.Border.TopColor = System.Drawing.Color.Black;
			this.txtP35.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP35.CanGrow = false;
			this.txtP35.Height = 0.188F;
			this.txtP35.Left = 8.435416F;
			this.txtP35.Name = "txtP35";
			this.txtP35.OutputFormat = resources.GetString("txtP35.OutputFormat");
			this.txtP35.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP35.Text = null;
			this.txtP35.Top = 0F;
			this.txtP35.Width = 0.2208333F;
			// 
			// txtP34
			// 
			this.txtP34.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP34.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP34.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP34.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP34.Border.RightColor = System.Drawing.Color.Black;
			this.txtP34.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP34.Border.TopColor = System.Drawing.Color.Black;
			this.txtP34.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP34.CanGrow = false;
			this.txtP34.Height = 0.188F;
			this.txtP34.Left = 8.214582F;
			this.txtP34.Name = "txtP34";
			this.txtP34.OutputFormat = resources.GetString("txtP34.OutputFormat");
			this.txtP34.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP34.Text = null;
			this.txtP34.Top = 0F;
			this.txtP34.Width = 0.2208333F;
			// 
			// txtP33
			// 
			this.txtP33.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP33.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP33.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP33.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP33.Border.RightColor = System.Drawing.Color.Black;
			this.txtP33.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP33.Border.TopColor = System.Drawing.Color.Black;
			this.txtP33.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP33.CanGrow = false;
			this.txtP33.Height = 0.188F;
			this.txtP33.Left = 7.993749F;
			this.txtP33.Name = "txtP33";
			this.txtP33.OutputFormat = resources.GetString("txtP33.OutputFormat");
			this.txtP33.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP33.Text = null;
			this.txtP33.Top = 0F;
			this.txtP33.Width = 0.2208333F;
			// 
			// txtP32
			// 
			this.txtP32.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP32.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP32.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP32.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP32.Border.RightColor = System.Drawing.Color.Black;
			this.txtP32.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP32.Border.TopColor = System.Drawing.Color.Black;
			this.txtP32.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP32.CanGrow = false;
			this.txtP32.Height = 0.188F;
			this.txtP32.Left = 7.772916F;
			this.txtP32.Name = "txtP32";
			this.txtP32.OutputFormat = resources.GetString("txtP32.OutputFormat");
			this.txtP32.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP32.Text = null;
			this.txtP32.Top = 0F;
			this.txtP32.Width = 0.2208333F;
			// 
			// txtP31
			// 
			this.txtP31.Border.BottomColor = System.Drawing.Color.Black;
			this.txtP31.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP31.Border.LeftColor = System.Drawing.Color.Black;
			this.txtP31.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP31.Border.RightColor = System.Drawing.Color.Black;
			this.txtP31.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtP31.Border.TopColor = System.Drawing.Color.Black;
			this.txtP31.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtP31.CanGrow = false;
			this.txtP31.Height = 0.188F;
			this.txtP31.Left = 7.552083F;
			this.txtP31.Name = "txtP31";
			this.txtP31.OutputFormat = resources.GetString("txtP31.OutputFormat");
			this.txtP31.Style = "ddo-char-set: 162; text-align: center; font-size: 4pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.txtP31.Text = null;
			this.txtP31.Top = 0F;
			this.txtP31.Width = 0.2208333F;
			// 
			// pageFooter
			// 
			this.pageFooter.CanGrow = false;
			this.pageFooter.Height = 0.125F;
			this.pageFooter.Name = "pageFooter";
			// 
			// rptPuanOrtalamalarinaGoreSinifKiyasListesi
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Left = 0.25F;
			this.PageSettings.Margins.Right = 0.25F;
			this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 10.86458F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal" +
				"; color: Black; ddo-char-set: 204; font-size: 8pt; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: " +
				"italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.rpt_PuanOrtalamalarinaGoreSinifKiyasListesi_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.lblD1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD45)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD44)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD43)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD42)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD39)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD38)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblD31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LabelOkul)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LabelDonem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LabelSeviye)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LabelDonemBlg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LabelSeviyeBlg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP45)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP44)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP43)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP42)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP39)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP38)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
    }
}
