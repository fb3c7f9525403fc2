/*
 * Lays out and styles the weighted totals, per-grade score and grade boxes, result line and
 * signature labels.
 */
using System.Drawing;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Data;

namespace CyteTra.KRM.Report.Raporlar
{
	public partial class rptSinifGecmeDefteri2007YiliFormu : ActiveReport3
	{
		/// <summary>
		/// Dereferences every control, so all must be created before this runs; number formats load
		/// from resources by control name.
		/// </summary>
		private void InitializeComponentPart5() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSinifGecmeDefteri2007YiliFormu));
			// 
			// label6
			// 
			this.label6.Border.LeftColor = System.Drawing.Color.Black;
			this.label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label6.Border.RightColor = System.Drawing.Color.Black;
			this.label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label6.Border.TopColor = System.Drawing.Color.Black;
			this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label6.Height = 0.1875F;
			this.label6.HyperLink = null;
			this.label6.Left = 9.770833F;
			this.label6.Name = "label6";
			this.label6.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Ro" +
				"man; vertical-align: middle; ";
			this.label6.Text = "";
			this.label6.Top = 0F;
			this.label6.Width = 0.7604167F;
			// 
			// lbNot
			// 
			this.lbNot.Border.BottomColor = System.Drawing.Color.Black;
			this.lbNot.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbNot.Border.LeftColor = System.Drawing.Color.Black;
			this.lbNot.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbNot.Border.RightColor = System.Drawing.Color.Black;
			this.lbNot.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbNot.Border.TopColor = System.Drawing.Color.Black;
			this.lbNot.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbNot.Height = 0.1875F;
			this.lbNot.HyperLink = null;
			this.lbNot.Left = 0.1666667F;
			this.lbNot.Name = "lbNot";
			this.lbNot.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.lbNot.Text = "Not: *işaretli olan dersler alan/dal dersidir.";
			this.lbNot.Top = 0.21875F;
			this.lbNot.Width = 3.53125F;
			// 
			// txtYilSonuPuanAgirligiToplamiSon
			// 
			this.txtYilSonuPuanAgirligiToplamiSon.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYilSonuPuanAgirligiToplamiSon.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuPuanAgirligiToplamiSon.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYilSonuPuanAgirligiToplamiSon.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuPuanAgirligiToplamiSon.Border.RightColor = System.Drawing.Color.Black;
			this.txtYilSonuPuanAgirligiToplamiSon.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuPuanAgirligiToplamiSon.Border.TopColor = System.Drawing.Color.Black;
			this.txtYilSonuPuanAgirligiToplamiSon.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuPuanAgirligiToplamiSon.CanGrow = false;
			this.txtYilSonuPuanAgirligiToplamiSon.Height = 0.1875F;
			this.txtYilSonuPuanAgirligiToplamiSon.Left = 9.254666F;
			this.txtYilSonuPuanAgirligiToplamiSon.Name = "txtYilSonuPuanAgirligiToplamiSon";
			this.txtYilSonuPuanAgirligiToplamiSon.OutputFormat = resources.GetString("txtYilSonuPuanAgirligiToplamiSon.OutputFormat");
			this.txtYilSonuPuanAgirligiToplamiSon.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.txtYilSonuPuanAgirligiToplamiSon.Text = null;
			this.txtYilSonuPuanAgirligiToplamiSon.Top = 0F;
			this.txtYilSonuPuanAgirligiToplamiSon.Width = 0.3304166F;
			// 
			// txtYilSonuPuanAgirligiToplami
			// 
			this.txtYilSonuPuanAgirligiToplami.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYilSonuPuanAgirligiToplami.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuPuanAgirligiToplami.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYilSonuPuanAgirligiToplami.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuPuanAgirligiToplami.Border.RightColor = System.Drawing.Color.Black;
			this.txtYilSonuPuanAgirligiToplami.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuPuanAgirligiToplami.Border.TopColor = System.Drawing.Color.Black;
			this.txtYilSonuPuanAgirligiToplami.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuPuanAgirligiToplami.CanGrow = false;
			this.txtYilSonuPuanAgirligiToplami.Height = 0.1875F;
			this.txtYilSonuPuanAgirligiToplami.Left = 3.196667F;
			this.txtYilSonuPuanAgirligiToplami.Name = "txtYilSonuPuanAgirligiToplami";
			this.txtYilSonuPuanAgirligiToplami.OutputFormat = resources.GetString("txtYilSonuPuanAgirligiToplami.OutputFormat");
			this.txtYilSonuPuanAgirligiToplami.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.txtYilSonuPuanAgirligiToplami.Text = null;
			this.txtYilSonuPuanAgirligiToplami.Top = 0F;
			this.txtYilSonuPuanAgirligiToplami.Width = 0.32F;
			// 
			// txtYilSonuNotAgirligiToplami
			// 
			this.txtYilSonuNotAgirligiToplami.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYilSonuNotAgirligiToplami.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotAgirligiToplami.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYilSonuNotAgirligiToplami.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotAgirligiToplami.Border.RightColor = System.Drawing.Color.Black;
			this.txtYilSonuNotAgirligiToplami.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotAgirligiToplami.Border.TopColor = System.Drawing.Color.Black;
			this.txtYilSonuNotAgirligiToplami.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotAgirligiToplami.CanGrow = false;
			this.txtYilSonuNotAgirligiToplami.Height = 0.1875F;
			this.txtYilSonuNotAgirligiToplami.Left = 3.516666F;
			this.txtYilSonuNotAgirligiToplami.Name = "txtYilSonuNotAgirligiToplami";
			this.txtYilSonuNotAgirligiToplami.OutputFormat = resources.GetString("txtYilSonuNotAgirligiToplami.OutputFormat");
			this.txtYilSonuNotAgirligiToplami.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.txtYilSonuNotAgirligiToplami.Text = null;
			this.txtYilSonuNotAgirligiToplami.Top = 0F;
			this.txtYilSonuNotAgirligiToplami.Width = 0.2F;
			// 
			// txtYilSonuNotAgirligiToplamiSon
			// 
			this.txtYilSonuNotAgirligiToplamiSon.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYilSonuNotAgirligiToplamiSon.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotAgirligiToplamiSon.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYilSonuNotAgirligiToplamiSon.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotAgirligiToplamiSon.Border.RightColor = System.Drawing.Color.Black;
			this.txtYilSonuNotAgirligiToplamiSon.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotAgirligiToplamiSon.Border.TopColor = System.Drawing.Color.Black;
			this.txtYilSonuNotAgirligiToplamiSon.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotAgirligiToplamiSon.CanGrow = false;
			this.txtYilSonuNotAgirligiToplamiSon.Height = 0.1875F;
			this.txtYilSonuNotAgirligiToplamiSon.Left = 9.585083F;
			this.txtYilSonuNotAgirligiToplamiSon.Name = "txtYilSonuNotAgirligiToplamiSon";
			this.txtYilSonuNotAgirligiToplamiSon.OutputFormat = resources.GetString("txtYilSonuNotAgirligiToplamiSon.OutputFormat");
			this.txtYilSonuNotAgirligiToplamiSon.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.txtYilSonuNotAgirligiToplamiSon.Text = null;
			this.txtYilSonuNotAgirligiToplamiSon.Top = 0F;
			this.txtYilSonuNotAgirligiToplamiSon.Width = 0.2F;
			// 
			// lblSinif9OrtAlt
			// 
			this.lblSinif9OrtAlt.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSinif9OrtAlt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif9OrtAlt.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSinif9OrtAlt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif9OrtAlt.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinif9OrtAlt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif9OrtAlt.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinif9OrtAlt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif9OrtAlt.Height = 0.1854167F;
			this.lblSinif9OrtAlt.HyperLink = null;
			this.lblSinif9OrtAlt.Left = 8.268752F;
			this.lblSinif9OrtAlt.Name = "lblSinif9OrtAlt";
			this.lblSinif9OrtAlt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.lblSinif9OrtAlt.Text = "9";
			this.lblSinif9OrtAlt.Top = 0.7395833F;
			this.lblSinif9OrtAlt.Width = 0.4F;
			// 
			// line2
			// 
			this.line2.Border.BottomColor = System.Drawing.Color.Black;
			this.line2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line2.Border.LeftColor = System.Drawing.Color.Black;
			this.line2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line2.Border.RightColor = System.Drawing.Color.Black;
			this.line2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line2.Border.TopColor = System.Drawing.Color.Black;
			this.line2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line2.Height = 0.9699997F;
			this.line2.Left = 0.08333334F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 0.4270833F;
			this.line2.Width = 0F;
			this.line2.X1 = 0.08333334F;
			this.line2.X2 = 0.08333334F;
			this.line2.Y1 = 0.4270833F;
			this.line2.Y2 = 1.397083F;
			// 
			// line6
			// 
			this.line6.Border.BottomColor = System.Drawing.Color.Black;
			this.line6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line6.Border.LeftColor = System.Drawing.Color.Black;
			this.line6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line6.Border.RightColor = System.Drawing.Color.Black;
			this.line6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line6.Border.TopColor = System.Drawing.Color.Black;
			this.line6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line6.Height = 0.97F;
			this.line6.Left = 10.46875F;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 0.43F;
			this.line6.Width = 0F;
			this.line6.X1 = 10.46875F;
			this.line6.X2 = 10.46875F;
			this.line6.Y1 = 0.43F;
			this.line6.Y2 = 1.4F;
			// 
			// lblSonuc
			// 
			this.lblSonuc.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSonuc.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSonuc.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSonuc.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSonuc.Border.RightColor = System.Drawing.Color.Black;
			this.lblSonuc.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSonuc.Border.TopColor = System.Drawing.Color.Black;
			this.lblSonuc.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSonuc.Height = 0.2083333F;
			this.lblSonuc.HyperLink = null;
			this.lblSonuc.Left = 0.15625F;
			this.lblSonuc.Name = "lblSonuc";
			this.lblSonuc.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
				"oman; ";
			this.lblSonuc.Text = "SONUÇ: GEÇTİ";
			this.lblSonuc.Top = 0.4895833F;
			this.lblSonuc.Width = 3.5F;
			// 
			// lblDiplomaPuaniAlt
			// 
			this.lblDiplomaPuaniAlt.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDiplomaPuaniAlt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDiplomaPuaniAlt.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDiplomaPuaniAlt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDiplomaPuaniAlt.Border.RightColor = System.Drawing.Color.Black;
			this.lblDiplomaPuaniAlt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDiplomaPuaniAlt.Border.TopColor = System.Drawing.Color.Black;
			this.lblDiplomaPuaniAlt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDiplomaPuaniAlt.Height = 0.3F;
			this.lblDiplomaPuaniAlt.HyperLink = null;
			this.lblDiplomaPuaniAlt.Left = 9.868751F;
			this.lblDiplomaPuaniAlt.Name = "lblDiplomaPuaniAlt";
			this.lblDiplomaPuaniAlt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.lblDiplomaPuaniAlt.Text = "Diploma Puanı";
			this.lblDiplomaPuaniAlt.Top = 0.4270833F;
			this.lblDiplomaPuaniAlt.Width = 0.6F;
			// 
			// lblSinif11OrtAlt
			// 
			this.lblSinif11OrtAlt.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSinif11OrtAlt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif11OrtAlt.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSinif11OrtAlt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif11OrtAlt.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinif11OrtAlt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif11OrtAlt.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinif11OrtAlt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif11OrtAlt.Height = 0.1854167F;
			this.lblSinif11OrtAlt.HyperLink = null;
			this.lblSinif11OrtAlt.Left = 9.068751F;
			this.lblSinif11OrtAlt.Name = "lblSinif11OrtAlt";
			this.lblSinif11OrtAlt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.lblSinif11OrtAlt.Text = "11";
			this.lblSinif11OrtAlt.Top = 0.7395833F;
			this.lblSinif11OrtAlt.Width = 0.4F;
			// 
			// lblSinif10OrtAlt
			// 
			this.lblSinif10OrtAlt.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSinif10OrtAlt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif10OrtAlt.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSinif10OrtAlt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif10OrtAlt.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinif10OrtAlt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif10OrtAlt.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinif10OrtAlt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif10OrtAlt.Height = 0.1854167F;
			this.lblSinif10OrtAlt.HyperLink = null;
			this.lblSinif10OrtAlt.Left = 8.668751F;
			this.lblSinif10OrtAlt.Name = "lblSinif10OrtAlt";
			this.lblSinif10OrtAlt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.lblSinif10OrtAlt.Text = "10";
			this.lblSinif10OrtAlt.Top = 0.7395833F;
			this.lblSinif10OrtAlt.Width = 0.4F;
			// 
			// lblYilSonuBasariPuaniNotuAlt
			// 
			this.lblYilSonuBasariPuaniNotuAlt.Border.BottomColor = System.Drawing.Color.Black;
			this.lblYilSonuBasariPuaniNotuAlt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYilSonuBasariPuaniNotuAlt.Border.LeftColor = System.Drawing.Color.Black;
			this.lblYilSonuBasariPuaniNotuAlt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYilSonuBasariPuaniNotuAlt.Border.RightColor = System.Drawing.Color.Black;
			this.lblYilSonuBasariPuaniNotuAlt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblYilSonuBasariPuaniNotuAlt.Border.TopColor = System.Drawing.Color.Black;
			this.lblYilSonuBasariPuaniNotuAlt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblYilSonuBasariPuaniNotuAlt.Height = 0.3F;
			this.lblYilSonuBasariPuaniNotuAlt.HyperLink = null;
			this.lblYilSonuBasariPuaniNotuAlt.Left = 8.268749F;
			this.lblYilSonuBasariPuaniNotuAlt.Name = "lblYilSonuBasariPuaniNotuAlt";
			this.lblYilSonuBasariPuaniNotuAlt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.lblYilSonuBasariPuaniNotuAlt.Text = "Yıl Sonu Başarı          Puanı / Notu";
			this.lblYilSonuBasariPuaniNotuAlt.Top = 0.4270833F;
			this.lblYilSonuBasariPuaniNotuAlt.Width = 1.6F;
			// 
			// txtDiplomaNotuAlt
			// 
			this.txtDiplomaNotuAlt.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDiplomaNotuAlt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDiplomaNotuAlt.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDiplomaNotuAlt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDiplomaNotuAlt.Border.RightColor = System.Drawing.Color.Black;
			this.txtDiplomaNotuAlt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDiplomaNotuAlt.Border.TopColor = System.Drawing.Color.Black;
			this.txtDiplomaNotuAlt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDiplomaNotuAlt.Height = 0.6312501F;
			this.txtDiplomaNotuAlt.Left = 9.868751F;
			this.txtDiplomaNotuAlt.Name = "txtDiplomaNotuAlt";
			this.txtDiplomaNotuAlt.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
				"-family: Times New Roman; vertical-align: middle; ";
			this.txtDiplomaNotuAlt.Text = null;
			this.txtDiplomaNotuAlt.Top = 0.7395833F;
			this.txtDiplomaNotuAlt.Width = 0.6F;
			// 
			// lblOnay1
			// 
			this.lblOnay1.Border.BottomColor = System.Drawing.Color.Black;
			this.lblOnay1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOnay1.Border.LeftColor = System.Drawing.Color.Black;
			this.lblOnay1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOnay1.Border.RightColor = System.Drawing.Color.Black;
			this.lblOnay1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOnay1.Border.TopColor = System.Drawing.Color.Black;
			this.lblOnay1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOnay1.Height = 0.5833333F;
			this.lblOnay1.HyperLink = null;
			this.lblOnay1.Left = 1.145833F;
			this.lblOnay1.Name = "lblOnay1";
			this.lblOnay1.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.lblOnay1.Text = "";
			this.lblOnay1.Top = 0.7604167F;
			this.lblOnay1.Width = 2.1875F;
			// 
			// txtSinif12BasariPuani
			// 
			this.txtSinif12BasariPuani.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinif12BasariPuani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif12BasariPuani.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinif12BasariPuani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif12BasariPuani.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinif12BasariPuani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif12BasariPuani.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinif12BasariPuani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif12BasariPuani.CanGrow = false;
			this.txtSinif12BasariPuani.Height = 0.2F;
			this.txtSinif12BasariPuani.Left = 9.46875F;
			this.txtSinif12BasariPuani.Name = "txtSinif12BasariPuani";
			this.txtSinif12BasariPuani.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font" +
				"-family: Times New Roman; vertical-align: middle; ";
			this.txtSinif12BasariPuani.Text = null;
			this.txtSinif12BasariPuani.Top = 0.9359164F;
			this.txtSinif12BasariPuani.Width = 0.4F;
			// 
			// lblSinif12OrtAlt
			// 
			this.lblSinif12OrtAlt.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSinif12OrtAlt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif12OrtAlt.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSinif12OrtAlt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif12OrtAlt.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinif12OrtAlt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif12OrtAlt.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinif12OrtAlt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif12OrtAlt.Height = 0.1854167F;
			this.lblSinif12OrtAlt.HyperLink = null;
			this.lblSinif12OrtAlt.Left = 9.458333F;
			this.lblSinif12OrtAlt.Name = "lblSinif12OrtAlt";
			this.lblSinif12OrtAlt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.lblSinif12OrtAlt.Text = "12";
			this.lblSinif12OrtAlt.Top = 0.7395833F;
			this.lblSinif12OrtAlt.Width = 0.4F;
			// 
			// txtSinif12BasariNotu
			// 
			this.txtSinif12BasariNotu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinif12BasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif12BasariNotu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinif12BasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif12BasariNotu.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinif12BasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif12BasariNotu.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinif12BasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif12BasariNotu.CanGrow = false;
			this.txtSinif12BasariNotu.Height = 0.23125F;
			this.txtSinif12BasariNotu.Left = 9.46875F;
			this.txtSinif12BasariNotu.Name = "txtSinif12BasariNotu";
			this.txtSinif12BasariNotu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font" +
				"-family: Times New Roman; vertical-align: middle; ";
			this.txtSinif12BasariNotu.Text = null;
			this.txtSinif12BasariNotu.Top = 1.1455F;
			this.txtSinif12BasariNotu.Width = 0.4F;
			// 
			// line1
			// 
			this.line1.Border.BottomColor = System.Drawing.Color.Black;
			this.line1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line1.Border.LeftColor = System.Drawing.Color.Black;
			this.line1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line1.Border.RightColor = System.Drawing.Color.Black;
			this.line1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line1.Border.TopColor = System.Drawing.Color.Black;
			this.line1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line1.Height = 0.002916694F;
			this.line1.Left = 0.0625F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.4270833F;
			this.line1.Width = 10.38542F;
			this.line1.X1 = 0.0625F;
			this.line1.X2 = 10.44792F;
			this.line1.Y1 = 0.43F;
			this.line1.Y2 = 0.4270833F;
			// 
			// lblOnay2
			// 
			this.lblOnay2.Border.BottomColor = System.Drawing.Color.Black;
			this.lblOnay2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOnay2.Border.LeftColor = System.Drawing.Color.Black;
			this.lblOnay2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOnay2.Border.RightColor = System.Drawing.Color.Black;
			this.lblOnay2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOnay2.Border.TopColor = System.Drawing.Color.Black;
			this.lblOnay2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOnay2.Height = 0.5833333F;
			this.lblOnay2.HyperLink = null;
			this.lblOnay2.Left = 3.958333F;
			this.lblOnay2.Name = "lblOnay2";
			this.lblOnay2.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.lblOnay2.Text = "";
			this.lblOnay2.Top = 0.7604167F;
			this.lblOnay2.Width = 2.1875F;
			// 
			// txtSinif11BasariPuani
			// 
			this.txtSinif11BasariPuani.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinif11BasariPuani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif11BasariPuani.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinif11BasariPuani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif11BasariPuani.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinif11BasariPuani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif11BasariPuani.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinif11BasariPuani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif11BasariPuani.CanGrow = false;
			this.txtSinif11BasariPuani.Height = 0.2F;
			this.txtSinif11BasariPuani.Left = 9.068751F;
			this.txtSinif11BasariPuani.Name = "txtSinif11BasariPuani";
			this.txtSinif11BasariPuani.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font" +
				"-family: Times New Roman; vertical-align: middle; ";
			this.txtSinif11BasariPuani.Text = null;
			this.txtSinif11BasariPuani.Top = 0.9359164F;
			this.txtSinif11BasariPuani.Width = 0.4F;
			// 
			// txtSinif11BasariNotu
			// 
			this.txtSinif11BasariNotu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinif11BasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif11BasariNotu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinif11BasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif11BasariNotu.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinif11BasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif11BasariNotu.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinif11BasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif11BasariNotu.CanGrow = false;
			this.txtSinif11BasariNotu.Height = 0.23125F;
			this.txtSinif11BasariNotu.Left = 9.068751F;
			this.txtSinif11BasariNotu.Name = "txtSinif11BasariNotu";
			this.txtSinif11BasariNotu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font" +
				"-family: Times New Roman; vertical-align: middle; ";
			this.txtSinif11BasariNotu.Text = null;
			this.txtSinif11BasariNotu.Top = 1.1455F;
			this.txtSinif11BasariNotu.Width = 0.4F;
			// 
			// txtSinif10BasariPuani
			// 
			this.txtSinif10BasariPuani.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinif10BasariPuani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif10BasariPuani.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinif10BasariPuani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif10BasariPuani.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinif10BasariPuani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif10BasariPuani.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinif10BasariPuani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif10BasariPuani.CanGrow = false;
			this.txtSinif10BasariPuani.Height = 0.2F;
			this.txtSinif10BasariPuani.Left = 8.668751F;
			this.txtSinif10BasariPuani.Name = "txtSinif10BasariPuani";
			this.txtSinif10BasariPuani.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font" +
				"-family: Times New Roman; vertical-align: middle; ";
			this.txtSinif10BasariPuani.Text = null;
			this.txtSinif10BasariPuani.Top = 0.9359164F;
			this.txtSinif10BasariPuani.Width = 0.4F;
			// 
			// txtSinif10BasariNotu
			// 
			this.txtSinif10BasariNotu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinif10BasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif10BasariNotu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinif10BasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif10BasariNotu.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinif10BasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif10BasariNotu.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinif10BasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif10BasariNotu.CanGrow = false;
			this.txtSinif10BasariNotu.Height = 0.23125F;
			this.txtSinif10BasariNotu.Left = 8.668751F;
			this.txtSinif10BasariNotu.Name = "txtSinif10BasariNotu";
			this.txtSinif10BasariNotu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font" +
				"-family: Times New Roman; vertical-align: middle; ";
			this.txtSinif10BasariNotu.Text = null;
			this.txtSinif10BasariNotu.Top = 1.1455F;
			this.txtSinif10BasariNotu.Width = 0.4F;
			// 
			// txtSinif9BasariPuani
			// 
			this.txtSinif9BasariPuani.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinif9BasariPuani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif9BasariPuani.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinif9BasariPuani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif9BasariPuani.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinif9BasariPuani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif9BasariPuani.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinif9BasariPuani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif9BasariPuani.CanGrow = false;
			this.txtSinif9BasariPuani.Height = 0.2F;
			this.txtSinif9BasariPuani.Left = 8.268752F;
			this.txtSinif9BasariPuani.Name = "txtSinif9BasariPuani";
			this.txtSinif9BasariPuani.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font" +
				"-family: Times New Roman; vertical-align: middle; ";
			this.txtSinif9BasariPuani.Text = null;
			this.txtSinif9BasariPuani.Top = 0.9359164F;
			this.txtSinif9BasariPuani.Width = 0.4F;
			// 
			// txtSinif9BasariNotu
			// 
			this.txtSinif9BasariNotu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinif9BasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif9BasariNotu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinif9BasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif9BasariNotu.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinif9BasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif9BasariNotu.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinif9BasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif9BasariNotu.CanGrow = false;
			this.txtSinif9BasariNotu.Height = 0.23125F;
			this.txtSinif9BasariNotu.Left = 8.268752F;
			this.txtSinif9BasariNotu.Name = "txtSinif9BasariNotu";
			this.txtSinif9BasariNotu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font" +
				"-family: Times New Roman; vertical-align: middle; ";
			this.txtSinif9BasariNotu.Text = null;
			this.txtSinif9BasariNotu.Top = 1.1455F;
			this.txtSinif9BasariNotu.Width = 0.4F;
			// 
			// line3
			// 
			this.line3.Border.BottomColor = System.Drawing.Color.Black;
			this.line3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line3.Border.LeftColor = System.Drawing.Color.Black;
			this.line3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line3.Border.RightColor = System.Drawing.Color.Black;
			this.line3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line3.Border.TopColor = System.Drawing.Color.Black;
			this.line3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line3.Height = 0F;
			this.line3.Left = 0.08333334F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 1.395834F;
			this.line3.Width = 10.375F;
			this.line3.X1 = 0.08333334F;
			this.line3.X2 = 10.45833F;
			this.line3.Y1 = 1.395834F;
			this.line3.Y2 = 1.395834F;
			// 
			// lblEgitimYiliSinifi
			// 
			this.lblEgitimYiliSinifi.Border.BottomColor = System.Drawing.Color.Black;
			this.lblEgitimYiliSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblEgitimYiliSinifi.Border.LeftColor = System.Drawing.Color.Black;
			this.lblEgitimYiliSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblEgitimYiliSinifi.Border.RightColor = System.Drawing.Color.Black;
			this.lblEgitimYiliSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblEgitimYiliSinifi.Border.TopColor = System.Drawing.Color.Black;
			this.lblEgitimYiliSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblEgitimYiliSinifi.Height = 0.313F;
			this.lblEgitimYiliSinifi.HyperLink = null;
			this.lblEgitimYiliSinifi.Left = 7.1875F;
			this.lblEgitimYiliSinifi.Name = "lblEgitimYiliSinifi";
			this.lblEgitimYiliSinifi.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.lblEgitimYiliSinifi.Text = "200602007 (10C)";
			this.lblEgitimYiliSinifi.Top = 0.4270833F;
			this.lblEgitimYiliSinifi.Width = 1.070833F;
			// 
			// lbAlanDalAlt
			// 
			this.lbAlanDalAlt.Border.BottomColor = System.Drawing.Color.Black;
			this.lbAlanDalAlt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAlanDalAlt.Border.LeftColor = System.Drawing.Color.Black;
			this.lbAlanDalAlt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAlanDalAlt.Border.RightColor = System.Drawing.Color.Black;
			this.lbAlanDalAlt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAlanDalAlt.Border.TopColor = System.Drawing.Color.Black;
			this.lbAlanDalAlt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAlanDalAlt.Height = 0.1854167F;
			this.lbAlanDalAlt.HyperLink = null;
			this.lbAlanDalAlt.Left = 7.733334F;
			this.lbAlanDalAlt.Name = "lbAlanDalAlt";
			this.lbAlanDalAlt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.lbAlanDalAlt.Text = "A / D";
			this.lbAlanDalAlt.Top = 0.7395833F;
			this.lbAlanDalAlt.Width = 0.525F;
			// 
			// lbYilSonuAlt
			// 
			this.lbYilSonuAlt.Border.BottomColor = System.Drawing.Color.Black;
			this.lbYilSonuAlt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilSonuAlt.Border.LeftColor = System.Drawing.Color.Black;
			this.lbYilSonuAlt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilSonuAlt.Border.RightColor = System.Drawing.Color.Black;
			this.lbYilSonuAlt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYilSonuAlt.Border.TopColor = System.Drawing.Color.Black;
			this.lbYilSonuAlt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYilSonuAlt.Height = 0.1854167F;
			this.lbYilSonuAlt.HyperLink = null;
			this.lbYilSonuAlt.Left = 7.1875F;
			this.lbYilSonuAlt.Name = "lbYilSonuAlt";
			this.lbYilSonuAlt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.lbYilSonuAlt.Text = "Yıl Sonu";
			this.lbYilSonuAlt.Top = 0.7395833F;
			this.lbYilSonuAlt.Width = 0.5458333F;
			// 
			// txtBasariPuaniAlanDalAlt
			// 
			this.txtBasariPuaniAlanDalAlt.Border.BottomColor = System.Drawing.Color.Black;
			this.txtBasariPuaniAlanDalAlt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtBasariPuaniAlanDalAlt.Border.LeftColor = System.Drawing.Color.Black;
			this.txtBasariPuaniAlanDalAlt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtBasariPuaniAlanDalAlt.Border.RightColor = System.Drawing.Color.Black;
			this.txtBasariPuaniAlanDalAlt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasariPuaniAlanDalAlt.Border.TopColor = System.Drawing.Color.Black;
			this.txtBasariPuaniAlanDalAlt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasariPuaniAlanDalAlt.CanGrow = false;
			this.txtBasariPuaniAlanDalAlt.Height = 0.2F;
			this.txtBasariPuaniAlanDalAlt.Left = 7.733334F;
			this.txtBasariPuaniAlanDalAlt.Name = "txtBasariPuaniAlanDalAlt";
			this.txtBasariPuaniAlanDalAlt.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font" +
				"-family: Times New Roman; vertical-align: middle; ";
			this.txtBasariPuaniAlanDalAlt.Text = null;
			this.txtBasariPuaniAlanDalAlt.Top = 0.9359164F;
			this.txtBasariPuaniAlanDalAlt.Width = 0.525F;
			// 
			// txtBasariNotuALanDalAlt
			// 
			this.txtBasariNotuALanDalAlt.Border.BottomColor = System.Drawing.Color.Black;
			this.txtBasariNotuALanDalAlt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtBasariNotuALanDalAlt.Border.LeftColor = System.Drawing.Color.Black;
			this.txtBasariNotuALanDalAlt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtBasariNotuALanDalAlt.Border.RightColor = System.Drawing.Color.Black;
			this.txtBasariNotuALanDalAlt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasariNotuALanDalAlt.Border.TopColor = System.Drawing.Color.Black;
			this.txtBasariNotuALanDalAlt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasariNotuALanDalAlt.CanGrow = false;
			this.txtBasariNotuALanDalAlt.Height = 0.23125F;
			this.txtBasariNotuALanDalAlt.Left = 7.733334F;
			this.txtBasariNotuALanDalAlt.Name = "txtBasariNotuALanDalAlt";
			this.txtBasariNotuALanDalAlt.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font" +
				"-family: Times New Roman; vertical-align: middle; ";
			this.txtBasariNotuALanDalAlt.Text = null;
			this.txtBasariNotuALanDalAlt.Top = 1.1455F;
			this.txtBasariNotuALanDalAlt.Width = 0.525F;
		}
	}
}
