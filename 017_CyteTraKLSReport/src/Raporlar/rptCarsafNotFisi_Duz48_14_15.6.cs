/*
 * Sets the position, size, borders and fonts of header, footer and grade-column controls, and
 * hooks up the header and footer Format handlers.
 */
namespace CyteTra.KLS.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptCarsafNotFisi_Duz48_14_15.
	/// </summary>
	partial class rptCarsafNotFisi_Duz48_14_15
	{
		/// <summary>
		/// Positions are in inches; for example, Rk1 at 9.688057 plus width 0.3114337 gives
		/// 9.999491, where Rk2 starts.
		/// </summary>
		private void InitializeComponentPart4()
		{
			this.Ders3_Donem1.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
			this.Ders3_Donem1.Text = null;
			this.Ders3_Donem1.Top = 0.34375F;
			this.Ders3_Donem1.Width = 0.3114337F;
			// 
			// Ders3_Donem2
			// 
			this.Ders3_Donem2.Border.BottomColor = System.Drawing.Color.Black;
			this.Ders3_Donem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Ders3_Donem2.Border.LeftColor = System.Drawing.Color.Black;
			this.Ders3_Donem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Ders3_Donem2.Border.RightColor = System.Drawing.Color.Black;
			this.Ders3_Donem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Ders3_Donem2.Border.TopColor = System.Drawing.Color.Black;
			this.Ders3_Donem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Ders3_Donem2.Height = 0.28125F;
			this.Ders3_Donem2.HyperLink = null;
			this.Ders3_Donem2.Left = 9.999491F;
			this.Ders3_Donem2.MultiLine = false;
			this.Ders3_Donem2.Name = "Ders3_Donem2";
			this.Ders3_Donem2.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
			this.Ders3_Donem2.Text = null;
			this.Ders3_Donem2.Top = 0.34375F;
			this.Ders3_Donem2.Width = 0.3114337F;
			// 
			// Ders3_YilSonu
			// 
			this.Ders3_YilSonu.Border.BottomColor = System.Drawing.Color.Black;
			this.Ders3_YilSonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Ders3_YilSonu.Border.LeftColor = System.Drawing.Color.Black;
			this.Ders3_YilSonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Ders3_YilSonu.Border.RightColor = System.Drawing.Color.Black;
			this.Ders3_YilSonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Ders3_YilSonu.Border.TopColor = System.Drawing.Color.Black;
			this.Ders3_YilSonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Ders3_YilSonu.Height = 0.28125F;
			this.Ders3_YilSonu.HyperLink = null;
			this.Ders3_YilSonu.Left = 10.31092F;
			this.Ders3_YilSonu.MultiLine = false;
			this.Ders3_YilSonu.Name = "Ders3_YilSonu";
			this.Ders3_YilSonu.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
			this.Ders3_YilSonu.Text = null;
			this.Ders3_YilSonu.Top = 0.34375F;
			this.Ders3_YilSonu.Width = 0.3114337F;
			// 
			// lbl_Notlar3
			// 
			this.lbl_Notlar3.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_Notlar3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_Notlar3.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_Notlar3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_Notlar3.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_Notlar3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_Notlar3.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_Notlar3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_Notlar3.Height = 0.28125F;
			this.lbl_Notlar3.HyperLink = null;
			this.lbl_Notlar3.Left = 7.635973F;
			this.lbl_Notlar3.Name = "lbl_Notlar3";
			this.lbl_Notlar3.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.lbl_Notlar3.Text = "Rpt_CarsafNotFisi_Duz_Puanlar";
			this.lbl_Notlar3.Top = 0.34375F;
			this.lbl_Notlar3.Width = 2.052084F;
			// 
			// lbl_D3_Not1
			// 
			this.lbl_D3_Not1.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Not1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not1.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Not1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not1.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Not1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not1.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Not1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not1.Height = 0.2952756F;
			this.lbl_D3_Not1.HyperLink = null;
			this.lbl_D3_Not1.Left = 7.635973F;
			this.lbl_D3_Not1.Name = "lbl_D3_Not1";
			this.lbl_D3_Not1.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.lbl_D3_Not1.Text = "1";
			this.lbl_D3_Not1.Top = 0.6397637F;
			this.lbl_D3_Not1.Width = 0.1864337F;
			// 
			// lbl_D3_Not2
			// 
			this.lbl_D3_Not2.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Not2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not2.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Not2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not2.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Not2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not2.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Not2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not2.Height = 0.2952756F;
			this.lbl_D3_Not2.HyperLink = null;
			this.lbl_D3_Not2.Left = 7.80909F;
			this.lbl_D3_Not2.Name = "lbl_D3_Not2";
			this.lbl_D3_Not2.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.lbl_D3_Not2.Text = "2";
			this.lbl_D3_Not2.Top = 0.6397637F;
			this.lbl_D3_Not2.Width = 0.1864337F;
			// 
			// lbl_D3_Not3
			// 
			this.lbl_D3_Not3.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Not3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not3.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Not3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not3.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Not3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not3.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Not3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not3.Height = 0.2952756F;
			this.lbl_D3_Not3.HyperLink = null;
			this.lbl_D3_Not3.Left = 7.995523F;
			this.lbl_D3_Not3.Name = "lbl_D3_Not3";
			this.lbl_D3_Not3.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.lbl_D3_Not3.Text = "3";
			this.lbl_D3_Not3.Top = 0.6397637F;
			this.lbl_D3_Not3.Width = 0.1864337F;
			// 
			// lbl_D3_Not4
			// 
			this.lbl_D3_Not4.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Not4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not4.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Not4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not4.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Not4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not4.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Not4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not4.Height = 0.2952756F;
			this.lbl_D3_Not4.HyperLink = null;
			this.lbl_D3_Not4.Left = 8.181957F;
			this.lbl_D3_Not4.Name = "lbl_D3_Not4";
			this.lbl_D3_Not4.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.lbl_D3_Not4.Text = "4";
			this.lbl_D3_Not4.Top = 0.6397637F;
			this.lbl_D3_Not4.Width = 0.1864337F;
			// 
			// lbl_D3_Rk1
			// 
			this.lbl_D3_Rk1.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Rk1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Rk1.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Rk1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Rk1.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Rk1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Rk1.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Rk1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Rk1.Height = 0.2952756F;
			this.lbl_D3_Rk1.HyperLink = null;
			this.lbl_D3_Rk1.Left = 9.688057F;
			this.lbl_D3_Rk1.Name = "lbl_D3_Rk1";
			this.lbl_D3_Rk1.Style = "ddo-char-set: 0; text-align: center; font-size: 7pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.lbl_D3_Rk1.Text = "Rpt_CarsafNotFisi_Duz_Rk";
			this.lbl_D3_Rk1.Top = 0.6397637F;
			this.lbl_D3_Rk1.Width = 0.3114337F;
			// 
			// lbl_D3_Rk2
			// 
			this.lbl_D3_Rk2.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Rk2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Rk2.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Rk2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Rk2.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Rk2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Rk2.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Rk2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Rk2.Height = 0.2952756F;
			this.lbl_D3_Rk2.HyperLink = null;
			this.lbl_D3_Rk2.Left = 9.999491F;
			this.lbl_D3_Rk2.Name = "lbl_D3_Rk2";
			this.lbl_D3_Rk2.Style = "ddo-char-set: 0; text-align: center; font-size: 7pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.lbl_D3_Rk2.Text = "Rpt_CarsafNotFisi_Duz_Rk";
			this.lbl_D3_Rk2.Top = 0.6397637F;
			this.lbl_D3_Rk2.Width = 0.3114337F;
			// 
			// lbl_D3_Rk3
			// 
			this.lbl_D3_Rk3.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Rk3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Rk3.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Rk3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Rk3.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Rk3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Rk3.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Rk3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Rk3.Height = 0.2952756F;
			this.lbl_D3_Rk3.HyperLink = null;
			this.lbl_D3_Rk3.Left = 10.31092F;
			this.lbl_D3_Rk3.Name = "lbl_D3_Rk3";
			this.lbl_D3_Rk3.Style = "ddo-char-set: 0; text-align: center; font-size: 7pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.lbl_D3_Rk3.Text = "Rpt_CarsafNotFisi_Duz_Rk";
			this.lbl_D3_Rk3.Top = 0.6397637F;
			this.lbl_D3_Rk3.Width = 0.3114337F;
			// 
			// lbl_D3_Not5
			// 
			this.lbl_D3_Not5.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Not5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not5.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Not5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not5.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Not5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not5.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Not5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not5.Height = 0.2952756F;
			this.lbl_D3_Not5.HyperLink = null;
			this.lbl_D3_Not5.Left = 8.368391F;
			this.lbl_D3_Not5.Name = "lbl_D3_Not5";
			this.lbl_D3_Not5.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.lbl_D3_Not5.Text = "5";
			this.lbl_D3_Not5.Top = 0.6397637F;
			this.lbl_D3_Not5.Width = 0.1864337F;
			// 
			// lbl_D3_Not6
			// 
			this.lbl_D3_Not6.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Not6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not6.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Not6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not6.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Not6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not6.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Not6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not6.Height = 0.2952756F;
			this.lbl_D3_Not6.HyperLink = null;
			this.lbl_D3_Not6.Left = 8.554825F;
			this.lbl_D3_Not6.Name = "lbl_D3_Not6";
			this.lbl_D3_Not6.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.lbl_D3_Not6.Text = "6";
			this.lbl_D3_Not6.Top = 0.6397637F;
			this.lbl_D3_Not6.Width = 0.1864337F;
			// 
			// lbl_D3_Not7
			// 
			this.lbl_D3_Not7.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Not7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not7.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Not7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not7.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Not7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not7.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Not7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not7.Height = 0.2952756F;
			this.lbl_D3_Not7.HyperLink = null;
			this.lbl_D3_Not7.Left = 8.741259F;
			this.lbl_D3_Not7.Name = "lbl_D3_Not7";
			this.lbl_D3_Not7.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.lbl_D3_Not7.Text = "7";
			this.lbl_D3_Not7.Top = 0.6397637F;
			this.lbl_D3_Not7.Width = 0.1864337F;
			// 
			// lbl_D3_Not8
			// 
			this.lbl_D3_Not8.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Not8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not8.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Not8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not8.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Not8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not8.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Not8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not8.Height = 0.2952756F;
			this.lbl_D3_Not8.HyperLink = null;
			this.lbl_D3_Not8.Left = 8.927692F;
			this.lbl_D3_Not8.Name = "lbl_D3_Not8";
			this.lbl_D3_Not8.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.lbl_D3_Not8.Text = "8";
			this.lbl_D3_Not8.Top = 0.6397637F;
			this.lbl_D3_Not8.Width = 0.1864337F;
			// 
			// lbl_D3_Not9
			// 
			this.lbl_D3_Not9.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Not9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not9.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Not9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not9.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Not9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not9.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Not9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not9.Height = 0.2952756F;
			this.lbl_D3_Not9.HyperLink = null;
			this.lbl_D3_Not9.Left = 9.114126F;
			this.lbl_D3_Not9.Name = "lbl_D3_Not9";
			this.lbl_D3_Not9.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.lbl_D3_Not9.Text = "9";
			this.lbl_D3_Not9.Top = 0.6397637F;
			this.lbl_D3_Not9.Width = 0.1864337F;
			// 
			// lbl_D3_Not10
			// 
			this.lbl_D3_Not10.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Not10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not10.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Not10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not10.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Not10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not10.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Not10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not10.Height = 0.2952756F;
			this.lbl_D3_Not10.HyperLink = null;
			this.lbl_D3_Not10.Left = 9.30056F;
			this.lbl_D3_Not10.Name = "lbl_D3_Not10";
			this.lbl_D3_Not10.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.lbl_D3_Not10.Text = "10";
			this.lbl_D3_Not10.Top = 0.6397637F;
			this.lbl_D3_Not10.Width = 0.1864337F;
			// 
			// lbl_D3_Not11
			// 
			this.lbl_D3_Not11.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Not11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not11.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Not11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not11.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Not11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not11.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Not11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not11.Height = 0.2952756F;
			this.lbl_D3_Not11.HyperLink = null;
			this.lbl_D3_Not11.Left = 9.486994F;
			this.lbl_D3_Not11.Name = "lbl_D3_Not11";
			this.lbl_D3_Not11.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.lbl_D3_Not11.Text = "11";
			this.lbl_D3_Not11.Top = 0.6397637F;
			this.lbl_D3_Not11.Width = 0.1864337F;
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.CanGrow = false;
			this.GroupFooter1.Height = 0F;
			this.GroupFooter1.Name = "GroupFooter1";
			// 
			// PageHeader
			// 
			this.PageHeader.CanGrow = false;
			this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txt_okul_adi,
            this.txt_baslik,
            this.lbl_sinif_sube,
            this.lbl_D1_Not124,
            this.txt_Sinif_Sube,
            this.lbl_ogretim_yili,
            this.lbl_D1_Not126,
            this.txt_Ogretim_Yili,
            this.txt_Donem});
			this.PageHeader.Height = 0.3149606F;
			this.PageHeader.Name = "PageHeader";
			this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
			// 
			// txt_okul_adi
			// 
			this.txt_okul_adi.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_okul_adi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_okul_adi.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_okul_adi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_okul_adi.Border.RightColor = System.Drawing.Color.Black;
			this.txt_okul_adi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_okul_adi.Border.TopColor = System.Drawing.Color.Black;
			this.txt_okul_adi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_okul_adi.Height = 0.1354167F;
			this.txt_okul_adi.Left = 0.1476378F;
			this.txt_okul_adi.Name = "txt_okul_adi";
			this.txt_okul_adi.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Arial; verti" +
				"cal-align: middle; ";
			this.txt_okul_adi.Text = null;
			this.txt_okul_adi.Top = 0F;
			this.txt_okul_adi.Width = 5.905512F;
			// 
			// txt_baslik
			// 
			this.txt_baslik.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_baslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_baslik.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_baslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_baslik.Border.RightColor = System.Drawing.Color.Black;
			this.txt_baslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_baslik.Border.TopColor = System.Drawing.Color.Black;
			this.txt_baslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_baslik.CanGrow = false;
			this.txt_baslik.Height = 0.1354167F;
			this.txt_baslik.Left = 6.25F;
			this.txt_baslik.MultiLine = false;
			this.txt_baslik.Name = "txt_baslik";
			this.txt_baslik.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Arial; verti" +
				"cal-align: middle; ";
			this.txt_baslik.Text = null;
			this.txt_baslik.Top = 0F;
			this.txt_baslik.Width = 3.937008F;
			// 
			// lbl_sinif_sube
			// 
			this.lbl_sinif_sube.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_sinif_sube.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_sinif_sube.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_sinif_sube.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_sinif_sube.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_sinif_sube.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_sinif_sube.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_sinif_sube.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_sinif_sube.Height = 0.1354167F;
			this.lbl_sinif_sube.HyperLink = null;
			this.lbl_sinif_sube.Left = 0.1476378F;
			this.lbl_sinif_sube.Name = "lbl_sinif_sube";
			this.lbl_sinif_sube.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Arial; vertical-align: middle; ";
			this.lbl_sinif_sube.Text = null;
			this.lbl_sinif_sube.Top = 0.1476378F;
			this.lbl_sinif_sube.Width = 1.072917F;
			// 
			// lbl_D1_Not124
			// 
			this.lbl_D1_Not124.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D1_Not124.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D1_Not124.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D1_Not124.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D1_Not124.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D1_Not124.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D1_Not124.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D1_Not124.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D1_Not124.Height = 0.1354167F;
			this.lbl_D1_Not124.HyperLink = null;
			this.lbl_D1_Not124.Left = 1.181102F;
			this.lbl_D1_Not124.Name = "lbl_D1_Not124";
			this.lbl_D1_Not124.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Arial; verti" +
				"cal-align: middle; ";
			this.lbl_D1_Not124.Text = null;
			this.lbl_D1_Not124.Top = 0.1476378F;
			this.lbl_D1_Not124.Width = 0.1666667F;
			// 
			// txt_Sinif_Sube
			// 
			this.txt_Sinif_Sube.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_Sinif_Sube.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Sinif_Sube.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_Sinif_Sube.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Sinif_Sube.Border.RightColor = System.Drawing.Color.Black;
			this.txt_Sinif_Sube.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Sinif_Sube.Border.TopColor = System.Drawing.Color.Black;
			this.txt_Sinif_Sube.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Sinif_Sube.DataField = "SinifKodu";
			this.txt_Sinif_Sube.Height = 0.1354167F;
			this.txt_Sinif_Sube.Left = 1.377953F;
			this.txt_Sinif_Sube.Name = "txt_Sinif_Sube";
			this.txt_Sinif_Sube.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Arial; vertical-align: middle; ";
			this.txt_Sinif_Sube.Text = null;
			this.txt_Sinif_Sube.Top = 0.1476378F;
			this.txt_Sinif_Sube.Width = 1.020833F;
			// 
			// lbl_ogretim_yili
			// 
			this.lbl_ogretim_yili.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_ogretim_yili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_ogretim_yili.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_ogretim_yili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_ogretim_yili.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_ogretim_yili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_ogretim_yili.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_ogretim_yili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_ogretim_yili.Height = 0.1354167F;
			this.lbl_ogretim_yili.HyperLink = null;
			this.lbl_ogretim_yili.Left = 5.167323F;
			this.lbl_ogretim_yili.MultiLine = false;
			this.lbl_ogretim_yili.Name = "lbl_ogretim_yili";
			this.lbl_ogretim_yili.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Arial; vertical-align: middle; ";
			this.lbl_ogretim_yili.Text = null;
			this.lbl_ogretim_yili.Top = 0.1476378F;
			this.lbl_ogretim_yili.Width = 0.9791667F;
			// 
			// lbl_D1_Not126
			// 
			this.lbl_D1_Not126.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D1_Not126.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D1_Not126.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D1_Not126.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D1_Not126.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D1_Not126.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D1_Not126.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D1_Not126.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D1_Not126.Height = 0.1354167F;
			this.lbl_D1_Not126.HyperLink = null;
			this.lbl_D1_Not126.Left = 6.151575F;
			this.lbl_D1_Not126.Name = "lbl_D1_Not126";
			this.lbl_D1_Not126.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Arial; verti" +
				"cal-align: middle; ";
			this.lbl_D1_Not126.Text = null;
			this.lbl_D1_Not126.Top = 0.1476378F;
			this.lbl_D1_Not126.Width = 0.15625F;
			// 
			// txt_Ogretim_Yili
			// 
			this.txt_Ogretim_Yili.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_Ogretim_Yili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Ogretim_Yili.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_Ogretim_Yili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Ogretim_Yili.Border.RightColor = System.Drawing.Color.Black;
			this.txt_Ogretim_Yili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Ogretim_Yili.Border.TopColor = System.Drawing.Color.Black;
			this.txt_Ogretim_Yili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Ogretim_Yili.CanGrow = false;
			this.txt_Ogretim_Yili.Height = 0.1354167F;
			this.txt_Ogretim_Yili.Left = 6.299213F;
			this.txt_Ogretim_Yili.MultiLine = false;
			this.txt_Ogretim_Yili.Name = "txt_Ogretim_Yili";
			this.txt_Ogretim_Yili.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Arial; vertical-align: middle; ";
			this.txt_Ogretim_Yili.Text = null;
			this.txt_Ogretim_Yili.Top = 0.1476378F;
			this.txt_Ogretim_Yili.Width = 1.104167F;
			// 
			// txt_Donem
			// 
			this.txt_Donem.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_Donem.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Donem.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_Donem.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Donem.Border.RightColor = System.Drawing.Color.Black;
			this.txt_Donem.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Donem.Border.TopColor = System.Drawing.Color.Black;
			this.txt_Donem.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Donem.CanGrow = false;
			this.txt_Donem.Height = 0.1354167F;
			this.txt_Donem.Left = 7.480315F;
			this.txt_Donem.MultiLine = false;
			this.txt_Donem.Name = "txt_Donem";
			this.txt_Donem.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Arial; vertical-align: middle; ";
			this.txt_Donem.Text = null;
			this.txt_Donem.Top = 0.1476378F;
			this.txt_Donem.Width = 1.104167F;
			// 
			// PageFooter
			// 
			this.PageFooter.CanShrink = true;
			this.PageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbl_duzenleme_tarihi,
            this.lbl_D1_Not131,
            this.txt_Duzenleme_Tarihi,
            this.txt_devamsiz_aciklama,
            this.OgrOnay11,
            this.OgrOnay31,
            this.OgrOnay21,
            this.txt_OnaySinifOgr,
            this.txt_OnayMdrYrd,
            this.txt_OnayMudur,
            this.lbl_OnaySinifOgr,
            this.lbl_OnaySinifOgrUnvan,
            this.lbl_OnayMdrYrd,
            this.lbl_OnayMdrYrdUnvan,
            this.lbl_OnayMudurUnvan,
            this.lbl_OnayMudur});
			this.PageFooter.Height = 0.9479167F;
			this.PageFooter.Name = "PageFooter";
			this.PageFooter.Format += new System.EventHandler(this.PageFooter_Format);
			// 
			// lbl_duzenleme_tarihi
			// 
			this.lbl_duzenleme_tarihi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_duzenleme_tarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_duzenleme_tarihi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_duzenleme_tarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_duzenleme_tarihi.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_duzenleme_tarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_duzenleme_tarihi.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_duzenleme_tarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_duzenleme_tarihi.Height = 0.1476378F;
			this.lbl_duzenleme_tarihi.HyperLink = null;
			this.lbl_duzenleme_tarihi.Left = 7.875F;
			this.lbl_duzenleme_tarihi.Name = "lbl_duzenleme_tarihi";
			this.lbl_duzenleme_tarihi.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbl_duzenleme_tarihi.Text = null;
			this.lbl_duzenleme_tarihi.Top = 0.75F;
			this.lbl_duzenleme_tarihi.Width = 1.377953F;
			// 
			// lbl_D1_Not131
			// 
			this.lbl_D1_Not131.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D1_Not131.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D1_Not131.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D1_Not131.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D1_Not131.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D1_Not131.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D1_Not131.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D1_Not131.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D1_Not131.Height = 0.1476378F;
			this.lbl_D1_Not131.HyperLink = null;
			this.lbl_D1_Not131.Left = 9.25F;
			this.lbl_D1_Not131.Name = "lbl_D1_Not131";
			this.lbl_D1_Not131.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.lbl_D1_Not131.Text = null;
			this.lbl_D1_Not131.Top = 0.75F;
			this.lbl_D1_Not131.Width = 0.1583333F;
			// 
			// txt_Duzenleme_Tarihi
			// 
			this.txt_Duzenleme_Tarihi.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_Duzenleme_Tarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Duzenleme_Tarihi.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_Duzenleme_Tarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Duzenleme_Tarihi.Border.RightColor = System.Drawing.Color.Black;
			this.txt_Duzenleme_Tarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Duzenleme_Tarihi.Border.TopColor = System.Drawing.Color.Black;
			this.txt_Duzenleme_Tarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Duzenleme_Tarihi.Height = 0.1476378F;
			this.txt_Duzenleme_Tarihi.Left = 9.4375F;
			this.txt_Duzenleme_Tarihi.Name = "txt_Duzenleme_Tarihi";
			this.txt_Duzenleme_Tarihi.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txt_Duzenleme_Tarihi.Text = null;
			this.txt_Duzenleme_Tarihi.Top = 0.75F;
			this.txt_Duzenleme_Tarihi.Width = 0.7874016F;
			// 
			// txt_devamsiz_aciklama
			// 
			this.txt_devamsiz_aciklama.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_devamsiz_aciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_devamsiz_aciklama.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_devamsiz_aciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_devamsiz_aciklama.Border.RightColor = System.Drawing.Color.Black;
			this.txt_devamsiz_aciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_devamsiz_aciklama.Border.TopColor = System.Drawing.Color.Black;
			this.txt_devamsiz_aciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_devamsiz_aciklama.Height = 0.1476378F;
			this.txt_devamsiz_aciklama.Left = 7.375F;
			this.txt_devamsiz_aciklama.Name = "txt_devamsiz_aciklama";
			this.txt_devamsiz_aciklama.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.txt_devamsiz_aciklama.Text = null;
			this.txt_devamsiz_aciklama.Top = 0.375F;
			this.txt_devamsiz_aciklama.Width = 2.903543F;
			// 
			// OgrOnay11
			// 
			this.OgrOnay11.Border.BottomColor = System.Drawing.Color.Black;
			this.OgrOnay11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrOnay11.Border.LeftColor = System.Drawing.Color.Black;
			this.OgrOnay11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrOnay11.Border.RightColor = System.Drawing.Color.Black;
			this.OgrOnay11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrOnay11.Border.TopColor = System.Drawing.Color.Black;
			this.OgrOnay11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrOnay11.CanGrow = false;
			this.OgrOnay11.Height = 0.1979167F;
			this.OgrOnay11.Left = 2.431126F;
			this.OgrOnay11.Name = "OgrOnay11";
			this.OgrOnay11.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.OgrOnay11.Text = null;
			this.OgrOnay11.Top = 0F;
			this.OgrOnay11.Width = 1.440945F;
			// 
			// OgrOnay31
			// 
			this.OgrOnay31.Border.BottomColor = System.Drawing.Color.Black;
			this.OgrOnay31.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrOnay31.Border.LeftColor = System.Drawing.Color.Black;
			this.OgrOnay31.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrOnay31.Border.RightColor = System.Drawing.Color.Black;
			this.OgrOnay31.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrOnay31.Border.TopColor = System.Drawing.Color.Black;
			this.OgrOnay31.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrOnay31.CanGrow = false;
			this.OgrOnay31.Height = 0.1979167F;
			this.OgrOnay31.Left = 8.410292F;
			this.OgrOnay31.Name = "OgrOnay31";
			this.OgrOnay31.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.OgrOnay31.Text = null;
			this.OgrOnay31.Top = 0F;
			this.OgrOnay31.Width = 1.440945F;
			// 
			// OgrOnay21
			// 
			this.OgrOnay21.Border.BottomColor = System.Drawing.Color.Black;
			this.OgrOnay21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrOnay21.Border.LeftColor = System.Drawing.Color.Black;
			this.OgrOnay21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrOnay21.Border.RightColor = System.Drawing.Color.Black;
			this.OgrOnay21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrOnay21.Border.TopColor = System.Drawing.Color.Black;
			this.OgrOnay21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrOnay21.CanGrow = false;
			this.OgrOnay21.Height = 0.1979167F;
			this.OgrOnay21.Left = 5.420709F;
			this.OgrOnay21.Name = "OgrOnay21";
		}
	}
}
