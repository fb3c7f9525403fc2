using System;

namespace CyteTra.KRM.Report.Raporlar
{
	public partial class rptSinifGecmeDefteri2560TabliglerDergisi : DataDynamics.ActiveReports.ActiveReport3
	{
		private void InitializeComponentPart2()
		{
			this.txtSNV_5_Notu.Left = 4.33F;
			this.txtSNV_5_Notu.Name = "txtSNV_5_Notu";
			this.txtSNV_5_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtSNV_5_Notu.Text = null;
			this.txtSNV_5_Notu.Top = 0F;
			this.txtSNV_5_Notu.Width = 0.27F;
			this.txtYilSonuNotu_5.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_5.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_5.Border.RightColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_5.Border.TopColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_5.CanGrow = false;
			this.txtYilSonuNotu_5.Height = 0.175F;
			this.txtYilSonuNotu_5.Left = 4.6F;
			this.txtYilSonuNotu_5.Name = "txtYilSonuNotu_5";
			this.txtYilSonuNotu_5.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtYilSonuNotu_5.Text = null;
			this.txtYilSonuNotu_5.Top = 0F;
			this.txtYilSonuNotu_5.Width = 0.175F;
			this.txtSNV_6_Notu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSNV_6_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_6_Notu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSNV_6_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_6_Notu.Border.RightColor = System.Drawing.Color.Black;
			this.txtSNV_6_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_6_Notu.Border.TopColor = System.Drawing.Color.Black;
			this.txtSNV_6_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_6_Notu.CanGrow = false;
			this.txtSNV_6_Notu.Height = 0.175F;
			this.txtSNV_6_Notu.Left = 4.775F;
			this.txtSNV_6_Notu.Name = "txtSNV_6_Notu";
			this.txtSNV_6_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtSNV_6_Notu.Text = null;
			this.txtSNV_6_Notu.Top = 0F;
			this.txtSNV_6_Notu.Width = 0.27F;
			this.txtYilSonuNotu_6.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_6.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_6.Border.RightColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_6.Border.TopColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_6.CanGrow = false;
			this.txtYilSonuNotu_6.Height = 0.175F;
			this.txtYilSonuNotu_6.Left = 5.045F;
			this.txtYilSonuNotu_6.Name = "txtYilSonuNotu_6";
			this.txtYilSonuNotu_6.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtYilSonuNotu_6.Text = null;
			this.txtYilSonuNotu_6.Top = 0F;
			this.txtYilSonuNotu_6.Width = 0.175F;
			this.txtSNV_7_Notu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSNV_7_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_7_Notu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSNV_7_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_7_Notu.Border.RightColor = System.Drawing.Color.Black;
			this.txtSNV_7_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_7_Notu.Border.TopColor = System.Drawing.Color.Black;
			this.txtSNV_7_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_7_Notu.CanGrow = false;
			this.txtSNV_7_Notu.Height = 0.175F;
			this.txtSNV_7_Notu.Left = 5.22F;
			this.txtSNV_7_Notu.Name = "txtSNV_7_Notu";
			this.txtSNV_7_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtSNV_7_Notu.Text = null;
			this.txtSNV_7_Notu.Top = 0F;
			this.txtSNV_7_Notu.Width = 0.27F;
			this.txtYilSonuNotu_7.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_7.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_7.Border.RightColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_7.Border.TopColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_7.CanGrow = false;
			this.txtYilSonuNotu_7.Height = 0.175F;
			this.txtYilSonuNotu_7.Left = 5.49F;
			this.txtYilSonuNotu_7.Name = "txtYilSonuNotu_7";
			this.txtYilSonuNotu_7.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtYilSonuNotu_7.Text = null;
			this.txtYilSonuNotu_7.Top = 0F;
			this.txtYilSonuNotu_7.Width = 0.175F;
			this.txtSNV_8_Notu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSNV_8_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_8_Notu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSNV_8_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_8_Notu.Border.RightColor = System.Drawing.Color.Black;
			this.txtSNV_8_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_8_Notu.Border.TopColor = System.Drawing.Color.Black;
			this.txtSNV_8_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_8_Notu.CanGrow = false;
			this.txtSNV_8_Notu.Height = 0.175F;
			this.txtSNV_8_Notu.Left = 5.665F;
			this.txtSNV_8_Notu.Name = "txtSNV_8_Notu";
			this.txtSNV_8_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtSNV_8_Notu.Text = null;
			this.txtSNV_8_Notu.Top = 0F;
			this.txtSNV_8_Notu.Width = 0.27F;
			this.txtYilSonuNotu_8.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_8.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_8.Border.RightColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_8.Border.TopColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_8.CanGrow = false;
			this.txtYilSonuNotu_8.Height = 0.175F;
			this.txtYilSonuNotu_8.Left = 5.935F;
			this.txtYilSonuNotu_8.Name = "txtYilSonuNotu_8";
			this.txtYilSonuNotu_8.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtYilSonuNotu_8.Text = null;
			this.txtYilSonuNotu_8.Top = 0F;
			this.txtYilSonuNotu_8.Width = 0.175F;
			this.txtSNV_9_Notu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSNV_9_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_9_Notu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSNV_9_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_9_Notu.Border.RightColor = System.Drawing.Color.Black;
			this.txtSNV_9_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_9_Notu.Border.TopColor = System.Drawing.Color.Black;
			this.txtSNV_9_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_9_Notu.CanGrow = false;
			this.txtSNV_9_Notu.Height = 0.175F;
			this.txtSNV_9_Notu.Left = 6.110001F;
			this.txtSNV_9_Notu.Name = "txtSNV_9_Notu";
			this.txtSNV_9_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtSNV_9_Notu.Text = null;
			this.txtSNV_9_Notu.Top = 0F;
			this.txtSNV_9_Notu.Width = 0.27F;
			this.txtYilSonuNotu_9.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_9.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_9.Border.RightColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_9.Border.TopColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_9.CanGrow = false;
			this.txtYilSonuNotu_9.Height = 0.175F;
			this.txtYilSonuNotu_9.Left = 6.380001F;
			this.txtYilSonuNotu_9.Name = "txtYilSonuNotu_9";
			this.txtYilSonuNotu_9.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtYilSonuNotu_9.Text = null;
			this.txtYilSonuNotu_9.Top = 0F;
			this.txtYilSonuNotu_9.Width = 0.175F;
			this.txtSNV_10_Notu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSNV_10_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_10_Notu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSNV_10_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_10_Notu.Border.RightColor = System.Drawing.Color.Black;
			this.txtSNV_10_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_10_Notu.Border.TopColor = System.Drawing.Color.Black;
			this.txtSNV_10_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_10_Notu.CanGrow = false;
			this.txtSNV_10_Notu.Height = 0.175F;
			this.txtSNV_10_Notu.Left = 6.555001F;
			this.txtSNV_10_Notu.Name = "txtSNV_10_Notu";
			this.txtSNV_10_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtSNV_10_Notu.Text = null;
			this.txtSNV_10_Notu.Top = 0F;
			this.txtSNV_10_Notu.Width = 0.27F;
			this.txtYilSonuNotu_10.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_10.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_10.Border.RightColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_10.Border.TopColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_10.CanGrow = false;
			this.txtYilSonuNotu_10.Height = 0.175F;
			this.txtYilSonuNotu_10.Left = 6.825001F;
			this.txtYilSonuNotu_10.Name = "txtYilSonuNotu_10";
			this.txtYilSonuNotu_10.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtYilSonuNotu_10.Text = null;
			this.txtYilSonuNotu_10.Top = 0F;
			this.txtYilSonuNotu_10.Width = 0.175F;
			this.txtSNV_11_Notu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSNV_11_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_11_Notu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSNV_11_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_11_Notu.Border.RightColor = System.Drawing.Color.Black;
			this.txtSNV_11_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_11_Notu.Border.TopColor = System.Drawing.Color.Black;
			this.txtSNV_11_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_11_Notu.CanGrow = false;
			this.txtSNV_11_Notu.Height = 0.175F;
			this.txtSNV_11_Notu.Left = 7.000001F;
			this.txtSNV_11_Notu.Name = "txtSNV_11_Notu";
			this.txtSNV_11_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtSNV_11_Notu.Text = null;
			this.txtSNV_11_Notu.Top = 0F;
			this.txtSNV_11_Notu.Width = 0.27F;
			this.txtYilSonuNotu_11.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_11.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_11.Border.RightColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_11.Border.TopColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_11.CanGrow = false;
			this.txtYilSonuNotu_11.Height = 0.175F;
			this.txtYilSonuNotu_11.Left = 7.270001F;
			this.txtYilSonuNotu_11.Name = "txtYilSonuNotu_11";
			this.txtYilSonuNotu_11.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtYilSonuNotu_11.Text = null;
			this.txtYilSonuNotu_11.Top = 0F;
			this.txtYilSonuNotu_11.Width = 0.175F;
			this.txtSNV_12_Notu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSNV_12_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_12_Notu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSNV_12_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_12_Notu.Border.RightColor = System.Drawing.Color.Black;
			this.txtSNV_12_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_12_Notu.Border.TopColor = System.Drawing.Color.Black;
			this.txtSNV_12_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_12_Notu.CanGrow = false;
			this.txtSNV_12_Notu.Height = 0.175F;
			this.txtSNV_12_Notu.Left = 7.445001F;
			this.txtSNV_12_Notu.Name = "txtSNV_12_Notu";
			this.txtSNV_12_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtSNV_12_Notu.Text = null;
			this.txtSNV_12_Notu.Top = 0F;
			this.txtSNV_12_Notu.Width = 0.27F;
			this.txtYilSonuNotu_12.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_12.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_12.Border.RightColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_12.Border.TopColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_12.CanGrow = false;
			this.txtYilSonuNotu_12.Height = 0.175F;
			this.txtYilSonuNotu_12.Left = 7.715001F;
			this.txtYilSonuNotu_12.Name = "txtYilSonuNotu_12";
			this.txtYilSonuNotu_12.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtYilSonuNotu_12.Text = null;
			this.txtYilSonuNotu_12.Top = 0F;
			this.txtYilSonuNotu_12.Width = 0.175F;
			this.txtSNV_13_Notu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSNV_13_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_13_Notu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSNV_13_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_13_Notu.Border.RightColor = System.Drawing.Color.Black;
			this.txtSNV_13_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_13_Notu.Border.TopColor = System.Drawing.Color.Black;
			this.txtSNV_13_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_13_Notu.CanGrow = false;
			this.txtSNV_13_Notu.Height = 0.175F;
			this.txtSNV_13_Notu.Left = 7.890001F;
			this.txtSNV_13_Notu.Name = "txtSNV_13_Notu";
			this.txtSNV_13_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtSNV_13_Notu.Text = null;
			this.txtSNV_13_Notu.Top = 0F;
			this.txtSNV_13_Notu.Width = 0.27F;
			this.txtYilSonuNotu_13.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_13.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_13.Border.RightColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_13.Border.TopColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_13.CanGrow = false;
			this.txtYilSonuNotu_13.Height = 0.175F;
			this.txtYilSonuNotu_13.Left = 8.160002F;
			this.txtYilSonuNotu_13.Name = "txtYilSonuNotu_13";
			this.txtYilSonuNotu_13.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtYilSonuNotu_13.Text = null;
			this.txtYilSonuNotu_13.Top = 0F;
			this.txtYilSonuNotu_13.Width = 0.175F;
			this.txtSNV_14_Notu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSNV_14_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_14_Notu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSNV_14_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_14_Notu.Border.RightColor = System.Drawing.Color.Black;
			this.txtSNV_14_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_14_Notu.Border.TopColor = System.Drawing.Color.Black;
			this.txtSNV_14_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_14_Notu.CanGrow = false;
			this.txtSNV_14_Notu.Height = 0.175F;
			this.txtSNV_14_Notu.Left = 8.335002F;
			this.txtSNV_14_Notu.Name = "txtSNV_14_Notu";
			this.txtSNV_14_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtSNV_14_Notu.Text = null;
			this.txtSNV_14_Notu.Top = 0F;
			this.txtSNV_14_Notu.Width = 0.27F;
			this.txtYilSonuNotu_14.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_14.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_14.Border.RightColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_14.Border.TopColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_14.CanGrow = false;
			this.txtYilSonuNotu_14.Height = 0.175F;
			this.txtYilSonuNotu_14.Left = 8.605002F;
			this.txtYilSonuNotu_14.Name = "txtYilSonuNotu_14";
			this.txtYilSonuNotu_14.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtYilSonuNotu_14.Text = null;
			this.txtYilSonuNotu_14.Top = 0F;
			this.txtYilSonuNotu_14.Width = 0.175F;
			this.txtSNV_15_Notu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSNV_15_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_15_Notu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSNV_15_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_15_Notu.Border.RightColor = System.Drawing.Color.Black;
			this.txtSNV_15_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_15_Notu.Border.TopColor = System.Drawing.Color.Black;
			this.txtSNV_15_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_15_Notu.CanGrow = false;
			this.txtSNV_15_Notu.Height = 0.175F;
			this.txtSNV_15_Notu.Left = 8.780003F;
			this.txtSNV_15_Notu.Name = "txtSNV_15_Notu";
			this.txtSNV_15_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtSNV_15_Notu.Text = null;
			this.txtSNV_15_Notu.Top = 0F;
			this.txtSNV_15_Notu.Width = 0.27F;
			this.txtYilSonuNotu_15.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_15.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_15.Border.RightColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_15.Border.TopColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_15.CanGrow = false;
			this.txtYilSonuNotu_15.Height = 0.175F;
			this.txtYilSonuNotu_15.Left = 9.050003F;
			this.txtYilSonuNotu_15.Name = "txtYilSonuNotu_15";
			this.txtYilSonuNotu_15.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtYilSonuNotu_15.Text = null;
			this.txtYilSonuNotu_15.Top = 0F;
			this.txtYilSonuNotu_15.Width = 0.175F;
			this.txtAciklama.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAciklama.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAciklama.Border.RightColor = System.Drawing.Color.Black;
			this.txtAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAciklama.Border.TopColor = System.Drawing.Color.Black;
			this.txtAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAciklama.Height = 0.175F;
			this.txtAciklama.HyperLink = null;
			this.txtAciklama.Left = 9.575001F;
			this.txtAciklama.Name = "txtAciklama";
			this.txtAciklama.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New R" +
    "oman; vertical-align: middle; ";
			this.txtAciklama.Text = "";
			this.txtAciklama.Top = 0F;
			this.txtAciklama.Width = 0.75F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0F;
			this.pageFooter.Name = "pageFooter";
			// 
			// groupHeader1
			// 
			this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtTCKimlikNo,
            this.txtAdiSoyadi,
            this.txtNumarasi,
            this.txtAlanDal,
            this.txtYabanciDili,
            this.txtSinifi,
            this.txtOkulAdi,
            this.txtEgitimYili,
            this.txtSayfaNo,
            this.txtBaslik,
            this.lblTCKimlikNo,
            this.lbAdiSoyadi,
            this.lbNumarasi,
            this.lbSinifi,
            this.lbYabanciDili,
            this.lbOgrencinin,
            this.label1,
            this.label8,
            this.label9,
            this.label10,
            this.label11,
            this.lbAlanDal,
            this.label13,
            this.lblDersler,
            this.lbHaftDersSaati,
            this.lbDonem1Notu,
            this.lbDonem2Notu,
            this.lbYilSonuNotu,
            this.lbYilSonuAgirlikliNotu,
            this.lbSinavDonemleri,
            this.lbSinav1EgitimYili,
            this.lbSNV_1_Notu,
            this.lbYilSonuNotu_1,
            this.lbSinav2EgitimYili,
            this.lbSNV_2_Notu,
            this.lbYilSonuNotu_2,
            this.lbSinav3EgitimYili,
            this.lbSNV_3_Notu,
            this.lbYilSonuNotu_3,
            this.lbSinav4EgitimYili,
            this.lbSNV_4_Notu,
            this.lbYilSonuNotu_4,
            this.lbSinav5EgitimYili,
            this.lbSNV_5_Notu,
            this.lbYilSonuNotu_5,
            this.lbSinav6EgitimYili,
            this.lbSNV_6_Notu,
            this.lbYilSonuNotu_6,
            this.lbSinav7EgitimYili,
            this.lbSNV_7_Notu,
            this.lbYilSonuNotu_7,
            this.lbSinav8EgitimYili,
            this.lbSNV_8_Notu,
            this.lbYilSonuNotu_8,
            this.lbSinav9EgitimYili,
            this.lbSNV_9_Notu,
            this.lbYilSonuNotu_9,
            this.lbSinav10EgitimYili,
            this.lbSNV_10_Notu,
            this.lbYilSonuNotu_10,
            this.lbSinav11EgitimYili,
            this.lbSNV_11_Notu,
            this.lbYilSonuNotu_11,
            this.lbSinav12EgitimYili,
            this.lbSNV_12_Notu,
            this.lbYilSonuNotu_12,
            this.lbSinav13EgitimYili,
            this.lbSNV_13_Notu,
            this.lbYilSonuNotu_13,
            this.lbSinav14EgitimYili,
            this.lbSNV_14_Notu,
            this.lbYilSonuNotu_14,
            this.lbSinav15EgitimYili,
            this.lbSNV_15_Notu,
            this.lbYilSonuNotu_15,
            this.lbYilSonuAgirlikliNotuSon,
            this.lbYilSonuNotuSon,
            this.lbAciklama,
            this.lbSayfaNo,
            this.label5,
            this.lbOgretimYili,
            this.label7});
			this.groupHeader1.DataField = "OgrenciID";
			this.groupHeader1.Height = 2.563F;
			this.groupHeader1.Name = "groupHeader1";
			this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
			// 
			// txtTCKimlikNo
			// 
			this.txtTCKimlikNo.Border.BottomColor = System.Drawing.Color.Black;
			this.txtTCKimlikNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTCKimlikNo.Border.LeftColor = System.Drawing.Color.Black;
			this.txtTCKimlikNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTCKimlikNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtTCKimlikNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTCKimlikNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtTCKimlikNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTCKimlikNo.Height = 0.175F;
			this.txtTCKimlikNo.Left = 1.25F;
			this.txtTCKimlikNo.Name = "txtTCKimlikNo";
			this.txtTCKimlikNo.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-ali" +
    "gn: middle; ";
			this.txtTCKimlikNo.Text = null;
			this.txtTCKimlikNo.Top = 0.425F;
			this.txtTCKimlikNo.Width = 1.5F;
			// 
			// txtAdiSoyadi
			// 
			this.txtAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
			this.txtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
			this.txtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdiSoyadi.Height = 0.175F;
			this.txtAdiSoyadi.HyperLink = null;
			this.txtAdiSoyadi.Left = 1.25F;
			this.txtAdiSoyadi.Name = "txtAdiSoyadi";
			this.txtAdiSoyadi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-ali" +
    "gn: middle; ";
			this.txtAdiSoyadi.Text = "";
			this.txtAdiSoyadi.Top = 0.6F;
			this.txtAdiSoyadi.Width = 2.5625F;
			// 
			// txtNumarasi
			// 
			this.txtNumarasi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNumarasi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNumarasi.Border.RightColor = System.Drawing.Color.Black;
			this.txtNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNumarasi.Border.TopColor = System.Drawing.Color.Black;
			this.txtNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNumarasi.Height = 0.175F;
			this.txtNumarasi.Left = 1.25F;
			this.txtNumarasi.Name = "txtNumarasi";
			this.txtNumarasi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-ali" +
    "gn: middle; ";
			this.txtNumarasi.Text = null;
			this.txtNumarasi.Top = 0.775F;
			this.txtNumarasi.Width = 1.625F;
			// 
			// txtAlanDal
			// 
			this.txtAlanDal.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAlanDal.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAlanDal.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAlanDal.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAlanDal.Border.RightColor = System.Drawing.Color.Black;
			this.txtAlanDal.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAlanDal.Border.TopColor = System.Drawing.Color.Black;
			this.txtAlanDal.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAlanDal.Height = 0.175F;
			this.txtAlanDal.Left = 1.25F;
			this.txtAlanDal.Name = "txtAlanDal";
			this.txtAlanDal.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-ali" +
    "gn: middle; ";
			this.txtAlanDal.Text = null;
			this.txtAlanDal.Top = 0.95F;
			this.txtAlanDal.Width = 2F;
			// 
			// txtYabanciDili
			// 
			this.txtYabanciDili.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYabanciDili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYabanciDili.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYabanciDili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYabanciDili.Border.RightColor = System.Drawing.Color.Black;
			this.txtYabanciDili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYabanciDili.Border.TopColor = System.Drawing.Color.Black;
			this.txtYabanciDili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYabanciDili.Height = 0.175F;
			this.txtYabanciDili.Left = 1.25F;
			this.txtYabanciDili.Name = "txtYabanciDili";
			this.txtYabanciDili.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-ali" +
    "gn: middle; ";
			this.txtYabanciDili.Text = null;
			this.txtYabanciDili.Top = 1.125F;
			this.txtYabanciDili.Width = 2F;
			// 
			// txtSinifi
			// 
			this.txtSinifi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifi.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifi.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifi.Height = 0.175F;
			this.txtSinifi.Left = 1.25F;
			this.txtSinifi.Name = "txtSinifi";
			this.txtSinifi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-ali" +
    "gn: middle; ";
			this.txtSinifi.Text = null;
			this.txtSinifi.Top = 1.3F;
			this.txtSinifi.Width = 1.9375F;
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
			this.txtOkulAdi.Height = 0.1875F;
			this.txtOkulAdi.Left = 2.5625F;
			this.txtOkulAdi.Name = "txtOkulAdi";
			this.txtOkulAdi.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtOkulAdi.Text = null;
			this.txtOkulAdi.Top = 0.25F;
			this.txtOkulAdi.Width = 5.3125F;
			// 
			// txtEgitimYili
			// 
			this.txtEgitimYili.Border.BottomColor = System.Drawing.Color.Black;
			this.txtEgitimYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtEgitimYili.Border.LeftColor = System.Drawing.Color.Black;
			this.txtEgitimYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtEgitimYili.Border.RightColor = System.Drawing.Color.Black;
			this.txtEgitimYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtEgitimYili.Border.TopColor = System.Drawing.Color.Black;
			this.txtEgitimYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtEgitimYili.Height = 0.175F;
			this.txtEgitimYili.Left = 5.4375F;
			this.txtEgitimYili.Name = "txtEgitimYili";
			this.txtEgitimYili.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times Ne" +
    "w Roman; vertical-align: middle; ";
			this.txtEgitimYili.Text = null;
			this.txtEgitimYili.Top = 1.3F;
			this.txtEgitimYili.Width = 1.0625F;
			// 
			// txtSayfaNo
			// 
			this.txtSayfaNo.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSayfaNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSayfaNo.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSayfaNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSayfaNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtSayfaNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSayfaNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtSayfaNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSayfaNo.Height = 0.175F;
			this.txtSayfaNo.Left = 9.9375F;
			this.txtSayfaNo.Name = "txtSayfaNo";
			this.txtSayfaNo.Style = "ddo-char-set: 162; text-align: right; font-size: 11.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtSayfaNo.Text = null;
			this.txtSayfaNo.Top = 1.3F;
			this.txtSayfaNo.Width = 0.375F;
			// 
			// txtBaslik
			// 
			this.txtBaslik.Border.BottomColor = System.Drawing.Color.Black;
			this.txtBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBaslik.Border.LeftColor = System.Drawing.Color.Black;
			this.txtBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBaslik.Border.RightColor = System.Drawing.Color.Black;
			this.txtBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBaslik.Border.TopColor = System.Drawing.Color.Black;
			this.txtBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBaslik.Height = 0.1875F;
			this.txtBaslik.Left = 3.938F;
			this.txtBaslik.Name = "txtBaslik";
			this.txtBaslik.Style = "ddo-char-set: 162; text-align: center; font-size: 14.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtBaslik.Text = null;
			this.txtBaslik.Top = 0.03f;
			this.txtBaslik.Width = 2.625F;
			// 
			// lblTCKimlikNo
			// 
			this.lblTCKimlikNo.Border.BottomColor = System.Drawing.Color.Black;
			this.lblTCKimlikNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTCKimlikNo.Border.LeftColor = System.Drawing.Color.Black;
			this.lblTCKimlikNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTCKimlikNo.Border.RightColor = System.Drawing.Color.Black;
			this.lblTCKimlikNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTCKimlikNo.Border.TopColor = System.Drawing.Color.Black;
		}
	}
}
