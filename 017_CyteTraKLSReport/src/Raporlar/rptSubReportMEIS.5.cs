/*
 * Sets the layout for part of a paper report: section headings, empty sub-report slots, a page
 * header that raises PageHeader_Format, A4 page settings and the order header, detail, footer.
 */
#region Usings
using System;
using System.ComponentModel;
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;  
using System.Data.Common;
using CyteTra.KRM.Data;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
#endregion

namespace CyteTra.KLS.Report.Raporlar
{
    public partial class rptSubReportMEIS : ActiveReport3
    {
        /// <summary>
        /// The EndInit calls come last, after every property is set, so each control's batched
        /// initialization is closed.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptSubReportMEIS));
            this.Label23.Left = 0.0492126F;
            this.Label23.Name = "Label23";
            this.Label23.Style = "ddo-char-set: 1; font-weight: bold; font-size: 10pt; font-family: Times New Roma" +
                "n; ";
            this.Label23.Text = "SEÇMELİ DERSLERDE OKUYAN ÖĞRENCİ SAYISI";
            this.Label23.Top = 16.90453F;
            this.Label23.Width = 7.234252F;
            this.SubReport5.Border.BottomColor = System.Drawing.Color.Black;
            this.SubReport5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SubReport5.Border.LeftColor = System.Drawing.Color.Black;
            this.SubReport5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SubReport5.Border.RightColor = System.Drawing.Color.Black;
            this.SubReport5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SubReport5.Border.TopColor = System.Drawing.Color.Black;
            this.SubReport5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SubReport5.CloseBorder = false;
            this.SubReport5.Height = 0.5413382F;
            this.SubReport5.Left = 0.0492126F;
            this.SubReport5.Name = "SubReport5";
            this.SubReport5.Report = null;
            this.SubReport5.Top = 18.55315F;
            this.SubReport5.Width = 7.529528F;
            this.Label24.Border.BottomColor = System.Drawing.Color.Black;
            this.Label24.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label24.Border.LeftColor = System.Drawing.Color.Black;
            this.Label24.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label24.Border.RightColor = System.Drawing.Color.Black;
            this.Label24.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label24.Border.TopColor = System.Drawing.Color.Black;
            this.Label24.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label24.Height = 0.1968499F;
            this.Label24.HyperLink = "";
            this.Label24.Left = 0.0511811F;
            this.Label24.Name = "Label24";
            this.Label24.Style = "ddo-char-set: 1; font-weight: bold; font-size: 10pt; font-family: Times New Roma" +
                "n; ";
            this.Label24.Text = "YETİŞTİRME KURSUNA ALINAN ÖĞRENCİLERİN BAŞARI DURUMU";
            this.Label24.Top = 18.28346F;
            this.Label24.Width = 7.18504F;
            this.SubReport6.Border.BottomColor = System.Drawing.Color.Black;
            this.SubReport6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SubReport6.Border.LeftColor = System.Drawing.Color.Black;
            this.SubReport6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SubReport6.Border.RightColor = System.Drawing.Color.Black;
            this.SubReport6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SubReport6.Border.TopColor = System.Drawing.Color.Black;
            this.SubReport6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SubReport6.CloseBorder = false;
            this.SubReport6.Height = 2.017717F;
            this.SubReport6.Left = 0.0246063F;
            this.SubReport6.Name = "SubReport6";
            this.SubReport6.Report = null;
            this.SubReport6.Top = 10.33465F;
            this.SubReport6.Width = 7.529528F;
            this.Label22.Border.BottomColor = System.Drawing.Color.Black;
            this.Label22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label22.Border.LeftColor = System.Drawing.Color.Black;
            this.Label22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label22.Border.RightColor = System.Drawing.Color.Black;
            this.Label22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label22.Border.TopColor = System.Drawing.Color.Black;
            this.Label22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label22.Height = 0.1574803F;
            this.Label22.HyperLink = "";
            this.Label22.Left = 0.0246063F;
            this.Label22.Name = "Label22";
            this.Label22.Style = "ddo-char-set: 1; font-weight: bold; font-size: 10pt; font-family: Times New Roma" +
                "n; ";
            this.Label22.Text = "ANASINIFI ÖĞRENCİ SAYILARI";
            this.Label22.Top = 14.34547F;
            this.Label22.Width = 7.18504F;
            this.SubReport7.Border.BottomColor = System.Drawing.Color.Black;
            this.SubReport7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SubReport7.Border.LeftColor = System.Drawing.Color.Black;
            this.SubReport7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SubReport7.Border.RightColor = System.Drawing.Color.Black;
            this.SubReport7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SubReport7.Border.TopColor = System.Drawing.Color.Black;
            this.SubReport7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SubReport7.CloseBorder = false;
            this.SubReport7.Height = 1.993111F;
            this.SubReport7.Left = 0.0246063F;
            this.SubReport7.Name = "SubReport7";
            this.SubReport7.Report = null;
            this.SubReport7.Top = 14.51772F;
            this.SubReport7.Width = 7.529528F;
            this.SubReport8.Border.BottomColor = System.Drawing.Color.Black;
            this.SubReport8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SubReport8.Border.LeftColor = System.Drawing.Color.Black;
            this.SubReport8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SubReport8.Border.RightColor = System.Drawing.Color.Black;
            this.SubReport8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SubReport8.Border.TopColor = System.Drawing.Color.Black;
            this.SubReport8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SubReport8.CloseBorder = false;
            this.SubReport8.Height = 1.79626F;
            this.SubReport8.Left = 0.0492126F;
            this.SubReport8.Name = "SubReport8";
            this.SubReport8.Report = null;
            this.SubReport8.Top = 19.48819F;
            this.SubReport8.Width = 7.529528F;
            this.Label25.Border.BottomColor = System.Drawing.Color.Black;
            this.Label25.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label25.Border.LeftColor = System.Drawing.Color.Black;
            this.Label25.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label25.Border.RightColor = System.Drawing.Color.Black;
            this.Label25.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label25.Border.TopColor = System.Drawing.Color.Black;
            this.Label25.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label25.Height = 0.1722444F;
            this.Label25.HyperLink = "";
            this.Label25.Left = 0.0492126F;
            this.Label25.Name = "Label25";
            this.Label25.Style = "ddo-char-set: 1; font-weight: bold; font-size: 10pt; font-family: Times New Roma" +
                "n; ";
            this.Label25.Text = "MEZUN OLAN ÖĞRENCİ SAYILARI";
            this.Label25.Top = 19.21752F;
            this.Label25.Width = 7.209646F;
            // 
            // PageHeader
            // 
            this.PageHeader.CanShrink = true;
            this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.FTG,
            this.lblOkulAdi,
            this.label8,
            this.txtOkulAdi,
            this.lbTarih,
            this.lbDersYili,
            this.label1,
            this.label9,
            this.txtTarih,
            this.txtDersYili});
            this.PageHeader.Height = 0.7708333F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
            // 
            // FTG
            // 
            this.FTG.Border.BottomColor = System.Drawing.Color.Black;
            this.FTG.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FTG.Border.LeftColor = System.Drawing.Color.Black;
            this.FTG.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FTG.Border.RightColor = System.Drawing.Color.Black;
            this.FTG.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FTG.Border.TopColor = System.Drawing.Color.Black;
            this.FTG.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FTG.CanGrow = false;
            this.FTG.Height = 0.1968504F;
            this.FTG.Left = 1.697835F;
            this.FTG.MultiLine = false;
            this.FTG.Name = "FTG";
            this.FTG.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12pt; font-fam" +
                "ily: Times New Roman; ";
            this.FTG.Text = "MEİS FORMU BİLGİLERİ LİSTESİ";
            this.FTG.Top = 0.0492126F;
            this.FTG.Width = 3.641732F;
            // 
            // lblOkulAdi
            // 
            this.lblOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Height = 0.1722441F;
            this.lblOkulAdi.HyperLink = "";
            this.lblOkulAdi.Left = 0F;
            this.lblOkulAdi.Name = "lblOkulAdi";
            this.lblOkulAdi.Style = "ddo-char-set: 1; font-weight: bold; font-size: 9pt; font-family: Times New Roman" +
                "; ";
            this.lblOkulAdi.Text = "Okul Adı :";
            this.lblOkulAdi.Top = 0.5659449F;
            this.lblOkulAdi.Width = 0.738189F;
            // 
            // label8
            // 
            this.label8.Border.BottomColor = System.Drawing.Color.Black;
            this.label8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.LeftColor = System.Drawing.Color.Black;
            this.label8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.RightColor = System.Drawing.Color.Black;
            this.label8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.TopColor = System.Drawing.Color.Black;
            this.label8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Height = 0.1968504F;
            this.label8.HyperLink = null;
            this.label8.Left = 0.7627953F;
            this.label8.Name = "label8";
            this.label8.Style = "ddo-char-set: 1; font-family: Times New Roman; ";
            this.label8.Text = ":";
            this.label8.Top = 0.5659449F;
            this.label8.Width = 0.09842518F;
            // 
            // txtOkulAdi
            // 
            this.txtOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Height = 0.1968504F;
            this.txtOkulAdi.Left = 0.8858268F;
            this.txtOkulAdi.Name = "txtOkulAdi";
            this.txtOkulAdi.Style = "ddo-char-set: 1; font-family: Times New Roman; ";
            this.txtOkulAdi.Text = null;
            this.txtOkulAdi.Top = 0.5659449F;
            this.txtOkulAdi.Width = 6.274607F;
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
            this.lbTarih.Height = 0.1968504F;
            this.lbTarih.HyperLink = null;
            this.lbTarih.Left = 5.437992F;
            this.lbTarih.Name = "lbTarih";
            this.lbTarih.Style = "";
            this.lbTarih.Text = "label1";
            this.lbTarih.Top = 0.1230315F;
            this.lbTarih.Width = 0.9350396F;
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
            this.lbDersYili.Height = 0.1968504F;
            this.lbDersYili.HyperLink = null;
            this.lbDersYili.Left = 5.437992F;
            this.lbDersYili.Name = "lbDersYili";
            this.lbDersYili.Style = "";
            this.lbDersYili.Text = "label9";
            this.lbDersYili.Top = 0.34375F;
            this.lbDersYili.Width = 0.9350396F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Height = 0.1968504F;
            this.label1.HyperLink = null;
            this.label1.Left = 6.397638F;
            this.label1.Name = "label1";
            this.label1.Style = "";
            this.label1.Text = ":";
            this.label1.Top = 0.1230315F;
            this.label1.Width = 0.1230316F;
            // 
            // label9
            // 
            this.label9.Border.BottomColor = System.Drawing.Color.Black;
            this.label9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label9.Border.LeftColor = System.Drawing.Color.Black;
            this.label9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label9.Border.RightColor = System.Drawing.Color.Black;
            this.label9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label9.Border.TopColor = System.Drawing.Color.Black;
            this.label9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label9.Height = 0.1968504F;
            this.label9.HyperLink = null;
            this.label9.Left = 6.397638F;
            this.label9.Name = "label9";
            this.label9.Style = "";
            this.label9.Text = ":";
            this.label9.Top = 0.34375F;
            this.label9.Width = 0.1230316F;
            // 
            // txtTarih
            // 
            this.txtTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Border.RightColor = System.Drawing.Color.Black;
            this.txtTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Border.TopColor = System.Drawing.Color.Black;
            this.txtTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Height = 0.1979167F;
            this.txtTarih.Left = 6.545276F;
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.Style = "";
            this.txtTarih.Text = "textBox1";
            this.txtTarih.Top = 0.1230315F;
            this.txtTarih.Width = 1F;
            // 
            // txtDersYili
            // 
            this.txtDersYili.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Height = 0.1979167F;
            this.txtDersYili.Left = 6.545276F;
            this.txtDersYili.Name = "txtDersYili";
            this.txtDersYili.Style = "";
            this.txtDersYili.Text = "textBox2";
            this.txtDersYili.Top = 0.34375F;
            this.txtDersYili.Width = 1F;
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0F;
            this.PageFooter.Name = "PageFooter";
            // 
            // rptSubReportMEIS
            // 
            this.PageSettings.Margins.Bottom = 0.1968504F;
            this.PageSettings.Margins.Left = 0.1968504F;
            this.PageSettings.Margins.Right = 0.1968504F;
            this.PageSettings.Margins.Top = 0.1968504F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 8.116142F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
                    "d; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-w" +
                    "eight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
                    "d; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field332)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field333)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field334)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field335)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field336)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field337)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field338)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field339)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field340)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field341)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field342)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field343)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field344)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field345)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field346)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field347)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field348)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field349)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field350)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field351)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field352)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field353)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field354)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field355)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field356)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field357)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field358)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fiel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field359)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field360)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field361)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field362)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field363)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field364)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field365)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field366)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field367)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field368)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field369)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field370)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field371)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field372)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field373)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field374)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field375)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field376)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field377)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field378)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field379)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field380)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field381)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field382)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field383)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field384)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ydErkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ydKiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ydToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ydErkek1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ydKiz1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ydToplam1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field386)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field387)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field388)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field389)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field390)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field391)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field392)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field393)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field394)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field395)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field396)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field398)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field399)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field400)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field401)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field402)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field403)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field404)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field405)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field406)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field407)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field408)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field410)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field411)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field412)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field413)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field414)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field415)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field416)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field417)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field418)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field419)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field420)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field422)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field423)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field424)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field425)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field426)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field427)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field428)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field429)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field430)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field431)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field432)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field434)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field435)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field436)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field437)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field438)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field439)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field440)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field441)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field442)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field443)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field444)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field446)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field447)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field448)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field449)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field450)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field451)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field452)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field453)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field454)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field455)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field456)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSubeVeOgrSayBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field385)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field397)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field409)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field421)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field433)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field445)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field457)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FTG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
