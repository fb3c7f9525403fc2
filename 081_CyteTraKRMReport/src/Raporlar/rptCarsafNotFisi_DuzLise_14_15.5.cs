/*
 * Sets borders, positions, sizes and fonts for the sheet's student and first two subject header
 * cells.
 */
using CyteTra.GNL.Business;
using DataDynamics.ActiveReports.Toc;
using System.Drawing;
using System.Web.Hosting;
namespace CyteTra.KRM.Report.Raporlar {
	public partial class rptCarsafNotFisi_DuzLise_14_15 : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Mark cells sit edge to edge: Not2 Left 1.676542 equals Not1 Left 1.500525 plus Width
		/// 0.176017.
		/// </summary>
		private void InitializeComponentPart3()
		{
            this.txt_Ders1.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Ders1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Ders1.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Ders1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Ders1.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Ders1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Ders1.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Ders1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Ders1.Height = 0.3333333F;
            this.txt_Ders1.Left = 1.500525F;
            this.txt_Ders1.MultiLine = false;
            this.txt_Ders1.Name = "txt_Ders1";
            this.txt_Ders1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.txt_Ders1.Text = null;
            this.txt_Ders1.Top = 0F;
            this.txt_Ders1.Width = 3.08575F;
            // 
            // Ders1_Donem1
            // 
            this.Ders1_Donem1.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders1_Donem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Ders1_Donem1.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders1_Donem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Ders1_Donem1.Border.RightColor = System.Drawing.Color.Black;
            this.Ders1_Donem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders1_Donem1.Border.TopColor = System.Drawing.Color.Black;
            this.Ders1_Donem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders1_Donem1.Height = 0.28125F;
            this.Ders1_Donem1.HyperLink = null;
            this.Ders1_Donem1.Left = 3.964525F;
            this.Ders1_Donem1.MultiLine = false;
            this.Ders1_Donem1.Name = "Ders1_Donem1";
            this.Ders1_Donem1.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders1_Donem1.Text = null;
            this.Ders1_Donem1.Top = 0.34375F;
            this.Ders1_Donem1.Width = 0.207267F;
            // 
            // Ders1_Donem2
            // 
            this.Ders1_Donem2.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders1_Donem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Ders1_Donem2.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders1_Donem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Ders1_Donem2.Border.RightColor = System.Drawing.Color.Black;
            this.Ders1_Donem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders1_Donem2.Border.TopColor = System.Drawing.Color.Black;
            this.Ders1_Donem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders1_Donem2.Height = 0.28125F;
            this.Ders1_Donem2.HyperLink = null;
            this.Ders1_Donem2.Left = 4.171792F;
            this.Ders1_Donem2.MultiLine = false;
            this.Ders1_Donem2.Name = "Ders1_Donem2";
            this.Ders1_Donem2.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders1_Donem2.Text = null;
            this.Ders1_Donem2.Top = 0.34375F;
            this.Ders1_Donem2.Width = 0.207267F;
            // 
            // Ders1_YilSonu
            // 
            this.Ders1_YilSonu.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders1_YilSonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Ders1_YilSonu.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders1_YilSonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Ders1_YilSonu.Border.RightColor = System.Drawing.Color.Black;
            this.Ders1_YilSonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders1_YilSonu.Border.TopColor = System.Drawing.Color.Black;
            this.Ders1_YilSonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders1_YilSonu.Height = 0.28125F;
            this.Ders1_YilSonu.HyperLink = null;
            this.Ders1_YilSonu.Left = 4.379059F;
            this.Ders1_YilSonu.MultiLine = false;
            this.Ders1_YilSonu.Name = "Ders1_YilSonu";
            this.Ders1_YilSonu.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders1_YilSonu.Text = null;
            this.Ders1_YilSonu.Top = 0.34375F;
            this.Ders1_YilSonu.Width = 0.207267F;
            // 
            // lbl_Notlar1
            // 
            this.lbl_Notlar1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_Notlar1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Notlar1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_Notlar1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Notlar1.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_Notlar1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Notlar1.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_Notlar1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Notlar1.Height = 0.28125F;
            this.lbl_Notlar1.HyperLink = null;
            this.lbl_Notlar1.Left = 1.500525F;
            this.lbl_Notlar1.Name = "lbl_Notlar1";
            this.lbl_Notlar1.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_Notlar1.Text = "Rpt_CarsafNotFisi_Duz_Puanlar";
            this.lbl_Notlar1.Top = 0.34375F;
            this.lbl_Notlar1.Width = 2.464F;
            // 
            // lbl_D1_Not1
            // 
            this.lbl_D1_Not1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Not1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Not1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not1.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Not1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not1.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Not1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not1.Height = 0.2952756F;
            this.lbl_D1_Not1.HyperLink = null;
            this.lbl_D1_Not1.Left = 1.500525F;
            this.lbl_D1_Not1.Name = "lbl_D1_Not1";
            this.lbl_D1_Not1.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D1_Not1.Text = "1";
            this.lbl_D1_Not1.Top = 0.6397637F;
            this.lbl_D1_Not1.Width = 0.176017F;
            // 
            // lbl_D1_Not2
            // 
            this.lbl_D1_Not2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Not2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Not2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not2.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Not2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not2.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Not2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not2.Height = 0.2952756F;
            this.lbl_D1_Not2.HyperLink = null;
            this.lbl_D1_Not2.Left = 1.676542F;
            this.lbl_D1_Not2.Name = "lbl_D1_Not2";
            this.lbl_D1_Not2.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D1_Not2.Text = "2";
            this.lbl_D1_Not2.Top = 0.6397637F;
            this.lbl_D1_Not2.Width = 0.176017F;
            // 
            // lbl_D1_Not3
            // 
            this.lbl_D1_Not3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Not3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Not3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not3.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Not3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not3.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Not3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not3.Height = 0.2952756F;
            this.lbl_D1_Not3.HyperLink = null;
            this.lbl_D1_Not3.Left = 1.852559F;
            this.lbl_D1_Not3.Name = "lbl_D1_Not3";
            this.lbl_D1_Not3.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D1_Not3.Text = "3";
            this.lbl_D1_Not3.Top = 0.6397637F;
            this.lbl_D1_Not3.Width = 0.176017F;
            // 
            // lbl_D1_Not4
            // 
            this.lbl_D1_Not4.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Not4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not4.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Not4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not4.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Not4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not4.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Not4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not4.Height = 0.2952756F;
            this.lbl_D1_Not4.HyperLink = null;
            this.lbl_D1_Not4.Left = 2.028576F;
            this.lbl_D1_Not4.Name = "lbl_D1_Not4";
            this.lbl_D1_Not4.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D1_Not4.Text = "4";
            this.lbl_D1_Not4.Top = 0.6397637F;
            this.lbl_D1_Not4.Width = 0.176017F;
            // 
            // lbl_D1_Rk1
            // 
            this.lbl_D1_Rk1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Rk1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Rk1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Rk1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Rk1.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Rk1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Rk1.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Rk1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Rk1.Height = 0.2952756F;
            this.lbl_D1_Rk1.HyperLink = null;
            this.lbl_D1_Rk1.Left = 3.964763F;
            this.lbl_D1_Rk1.Name = "lbl_D1_Rk1";
            this.lbl_D1_Rk1.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D1_Rk1.Text = "1.";
            this.lbl_D1_Rk1.Top = 0.6397637F;
            this.lbl_D1_Rk1.Width = 0.207267F;
            // 
            // lbl_D1_Rk2
            // 
            this.lbl_D1_Rk2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Rk2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Rk2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Rk2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Rk2.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Rk2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Rk2.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Rk2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Rk2.Height = 0.2952756F;
            this.lbl_D1_Rk2.HyperLink = null;
            this.lbl_D1_Rk2.Left = 4.17203F;
            this.lbl_D1_Rk2.Name = "lbl_D1_Rk2";
            this.lbl_D1_Rk2.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D1_Rk2.Text = "2.";
            this.lbl_D1_Rk2.Top = 0.6397637F;
            this.lbl_D1_Rk2.Width = 0.207267F;
            // 
            // lbl_Ogrenci
            // 
            this.lbl_Ogrenci.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_Ogrenci.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Ogrenci.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_Ogrenci.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Ogrenci.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_Ogrenci.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Ogrenci.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_Ogrenci.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Ogrenci.Height = 0.3333333F;
            this.lbl_Ogrenci.HyperLink = null;
            this.lbl_Ogrenci.Left = 0.15F;
            this.lbl_Ogrenci.Name = "lbl_Ogrenci";
            this.lbl_Ogrenci.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_Ogrenci.Text = "Rpt_CarsafNotFisi_Duz_Ogrenci";
            this.lbl_Ogrenci.Top = 0F;
            this.lbl_Ogrenci.Width = 1.350557F;
            // 
            // lbl_AdiSoyadi
            // 
            this.lbl_AdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_AdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_AdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_AdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_AdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_AdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_AdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_AdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_AdiSoyadi.Height = 0.5905512F;
            this.lbl_AdiSoyadi.HyperLink = null;
            this.lbl_AdiSoyadi.Left = 0.4640256F;
            this.lbl_AdiSoyadi.Name = "lbl_AdiSoyadi";
            this.lbl_AdiSoyadi.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_AdiSoyadi.Text = "Rpt_CarsafNotFisi_Duz_AdSoyad";
            this.lbl_AdiSoyadi.Top = 0.3444881F;
            this.lbl_AdiSoyadi.Width = 1.036499F;
            // 
            // lbl_Nosu
            // 
            this.lbl_Nosu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_Nosu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Nosu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_Nosu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Nosu.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_Nosu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Nosu.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_Nosu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Nosu.Height = 0.5905512F;
            this.lbl_Nosu.HyperLink = null;
            this.lbl_Nosu.Left = 0.15F;
            this.lbl_Nosu.Name = "lbl_Nosu";
            this.lbl_Nosu.Style = "ddo-char-set: 0; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbl_Nosu.Text = "Rpt_CarsafNotFisi_Duz_No";
            this.lbl_Nosu.Top = 0.3444881F;
            this.lbl_Nosu.Width = 0.3161089F;
            // 
            // lbl_SiraNo
            // 
            this.lbl_SiraNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_SiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_SiraNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_SiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_SiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_SiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_SiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_SiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_SiraNo.Height = 0.9350393F;
            this.lbl_SiraNo.HyperLink = null;
            this.lbl_SiraNo.Left = 0F;
            this.lbl_SiraNo.Name = "lbl_SiraNo";
            this.lbl_SiraNo.Style = "ddo-char-set: 0; text-align: center; font-size: 9pt; font-family: Times New Roman" +
                "; ";
            this.lbl_SiraNo.Text = "Rpt_CarsafNotFisi_Duz_SiraNo";
            this.lbl_SiraNo.Top = 0F;
            this.lbl_SiraNo.Width = 0.1375F;
            // 
            // lbl_D1_Rk3
            // 
            this.lbl_D1_Rk3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Rk3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Rk3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Rk3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Rk3.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Rk3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Rk3.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Rk3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Rk3.Height = 0.2952756F;
            this.lbl_D1_Rk3.HyperLink = null;
            this.lbl_D1_Rk3.Left = 4.379297F;
            this.lbl_D1_Rk3.Name = "lbl_D1_Rk3";
            this.lbl_D1_Rk3.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D1_Rk3.Text = "YS";
            this.lbl_D1_Rk3.Top = 0.6397637F;
            this.lbl_D1_Rk3.Width = 0.207267F;
            // 
            // lbl_D1_Not5
            // 
            this.lbl_D1_Not5.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Not5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not5.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Not5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not5.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Not5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not5.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Not5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not5.Height = 0.2952756F;
            this.lbl_D1_Not5.HyperLink = null;
            this.lbl_D1_Not5.Left = 2.204593F;
            this.lbl_D1_Not5.Name = "lbl_D1_Not5";
            this.lbl_D1_Not5.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D1_Not5.Text = "5";
            this.lbl_D1_Not5.Top = 0.6397637F;
            this.lbl_D1_Not5.Width = 0.176017F;
            // 
            // lbl_D1_Not6
            // 
            this.lbl_D1_Not6.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Not6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not6.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Not6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not6.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Not6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not6.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Not6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not6.Height = 0.2952756F;
            this.lbl_D1_Not6.HyperLink = null;
            this.lbl_D1_Not6.Left = 2.38061F;
            this.lbl_D1_Not6.Name = "lbl_D1_Not6";
            this.lbl_D1_Not6.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D1_Not6.Text = "6";
            this.lbl_D1_Not6.Top = 0.6397637F;
            this.lbl_D1_Not6.Width = 0.176017F;
            // 
            // lbl_D1_Not7
            // 
            this.lbl_D1_Not7.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Not7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not7.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Not7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not7.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Not7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not7.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Not7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not7.Height = 0.2952756F;
            this.lbl_D1_Not7.HyperLink = null;
            this.lbl_D1_Not7.Left = 2.556627F;
            this.lbl_D1_Not7.Name = "lbl_D1_Not7";
            this.lbl_D1_Not7.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D1_Not7.Text = "7";
            this.lbl_D1_Not7.Top = 0.6397637F;
            this.lbl_D1_Not7.Width = 0.176017F;
            // 
            // lbl_D1_Not8
            // 
            this.lbl_D1_Not8.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Not8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not8.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Not8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not8.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Not8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not8.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Not8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not8.Height = 0.2952756F;
            this.lbl_D1_Not8.HyperLink = null;
            this.lbl_D1_Not8.Left = 2.732644F;
            this.lbl_D1_Not8.Name = "lbl_D1_Not8";
            this.lbl_D1_Not8.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D1_Not8.Text = "8";
            this.lbl_D1_Not8.Top = 0.6397637F;
            this.lbl_D1_Not8.Width = 0.176017F;
            // 
            // lbl_D1_Not9
            // 
            this.lbl_D1_Not9.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Not9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not9.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Not9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not9.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Not9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not9.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Not9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not9.Height = 0.2952756F;
            this.lbl_D1_Not9.HyperLink = null;
            this.lbl_D1_Not9.Left = 2.908661F;
            this.lbl_D1_Not9.Name = "lbl_D1_Not9";
            this.lbl_D1_Not9.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D1_Not9.Text = "9";
            this.lbl_D1_Not9.Top = 0.6397637F;
            this.lbl_D1_Not9.Width = 0.176017F;
            // 
            // lbl_D1_Not10
            // 
            this.lbl_D1_Not10.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Not10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not10.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Not10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not10.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Not10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not10.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Not10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not10.Height = 0.2952756F;
            this.lbl_D1_Not10.HyperLink = null;
            this.lbl_D1_Not10.Left = 3.084678F;
            this.lbl_D1_Not10.Name = "lbl_D1_Not10";
            this.lbl_D1_Not10.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D1_Not10.Text = "10";
            this.lbl_D1_Not10.Top = 0.6397637F;
            this.lbl_D1_Not10.Width = 0.176017F;
            // 
            // lbl_D1_Not11
            // 
            this.lbl_D1_Not11.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Not11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not11.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Not11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not11.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Not11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not11.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Not11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not11.Height = 0.2952756F;
            this.lbl_D1_Not11.HyperLink = null;
            this.lbl_D1_Not11.Left = 3.260695F;
            this.lbl_D1_Not11.Name = "lbl_D1_Not11";
            this.lbl_D1_Not11.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D1_Not11.Text = "11";
            this.lbl_D1_Not11.Top = 0.6397637F;
            this.lbl_D1_Not11.Width = 0.176017F;
            // 
            // txt_Ders2
            // 
            this.txt_Ders2.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Ders2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Ders2.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Ders2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Ders2.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Ders2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Ders2.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Ders2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Ders2.Height = 0.3333333F;
            this.txt_Ders2.Left = 4.586326F;
            this.txt_Ders2.MultiLine = false;
            this.txt_Ders2.Name = "txt_Ders2";
            this.txt_Ders2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.txt_Ders2.Text = null;
            this.txt_Ders2.Top = 0F;
            this.txt_Ders2.Width = 3.08575F;
            // 
            // Ders2_Donem1
            // 
            this.Ders2_Donem1.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders2_Donem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Ders2_Donem1.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders2_Donem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Ders2_Donem1.Border.RightColor = System.Drawing.Color.Black;
            this.Ders2_Donem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_Donem1.Border.TopColor = System.Drawing.Color.Black;
            this.Ders2_Donem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_Donem1.Height = 0.28125F;
            this.Ders2_Donem1.HyperLink = null;
            this.Ders2_Donem1.Left = 7.050325F;
            this.Ders2_Donem1.MultiLine = false;
            this.Ders2_Donem1.Name = "Ders2_Donem1";
            this.Ders2_Donem1.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders2_Donem1.Text = null;
            this.Ders2_Donem1.Top = 0.34375F;
            this.Ders2_Donem1.Width = 0.207267F;
            // 
            // Ders2_Donem2
            // 
            this.Ders2_Donem2.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders2_Donem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Ders2_Donem2.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders2_Donem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Ders2_Donem2.Border.RightColor = System.Drawing.Color.Black;
            this.Ders2_Donem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_Donem2.Border.TopColor = System.Drawing.Color.Black;
            this.Ders2_Donem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_Donem2.Height = 0.28125F;
            this.Ders2_Donem2.HyperLink = null;
            this.Ders2_Donem2.Left = 7.257592F;
            this.Ders2_Donem2.MultiLine = false;
            this.Ders2_Donem2.Name = "Ders2_Donem2";
            this.Ders2_Donem2.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders2_Donem2.Text = null;
            this.Ders2_Donem2.Top = 0.34375F;
            this.Ders2_Donem2.Width = 0.207267F;
            // 
            // Ders2_YilSonu
            // 
            this.Ders2_YilSonu.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders2_YilSonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Ders2_YilSonu.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders2_YilSonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Ders2_YilSonu.Border.RightColor = System.Drawing.Color.Black;
            this.Ders2_YilSonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_YilSonu.Border.TopColor = System.Drawing.Color.Black;
            this.Ders2_YilSonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_YilSonu.Height = 0.28125F;
            this.Ders2_YilSonu.HyperLink = null;
            this.Ders2_YilSonu.Left = 7.464859F;
            this.Ders2_YilSonu.MultiLine = false;
            this.Ders2_YilSonu.Name = "Ders2_YilSonu";
            this.Ders2_YilSonu.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders2_YilSonu.Text = null;
            this.Ders2_YilSonu.Top = 0.34375F;
            this.Ders2_YilSonu.Width = 0.207267F;
            // 
            // lbl_Notlar2
            // 
            this.lbl_Notlar2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_Notlar2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Notlar2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_Notlar2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Notlar2.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_Notlar2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Notlar2.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_Notlar2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Notlar2.Height = 0.28125F;
            this.lbl_Notlar2.HyperLink = null;
            this.lbl_Notlar2.Left = 4.586326F;
            this.lbl_Notlar2.Name = "lbl_Notlar2";
            this.lbl_Notlar2.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_Notlar2.Text = "Rpt_CarsafNotFisi_Duz_Puanlar";
            this.lbl_Notlar2.Top = 0.34375F;
            this.lbl_Notlar2.Width = 2.464F;
            // 
            // lbl_D2_Not1
            // 
            this.lbl_D2_Not1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not1.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not1.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not1.Height = 0.2952756F;
            this.lbl_D2_Not1.HyperLink = null;
            this.lbl_D2_Not1.Left = 4.586564F;
            this.lbl_D2_Not1.Name = "lbl_D2_Not1";
            this.lbl_D2_Not1.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D2_Not1.Text = "1";
            this.lbl_D2_Not1.Top = 0.6397637F;
            this.lbl_D2_Not1.Width = 0.176017F;
            // 
            // lbl_D2_Not2
            // 
            this.lbl_D2_Not2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not2.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not2.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not2.Height = 0.2952756F;
            this.lbl_D2_Not2.HyperLink = null;
            this.lbl_D2_Not2.Left = 4.762581F;
            this.lbl_D2_Not2.Name = "lbl_D2_Not2";
            this.lbl_D2_Not2.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D2_Not2.Text = "2";
            this.lbl_D2_Not2.Top = 0.6397637F;
            this.lbl_D2_Not2.Width = 0.176017F;
            // 
            // lbl_D2_Not3
            // 
            this.lbl_D2_Not3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not3.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not3.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not3.Height = 0.2952756F;
            this.lbl_D2_Not3.HyperLink = null;
            this.lbl_D2_Not3.Left = 4.938598F;
            this.lbl_D2_Not3.Name = "lbl_D2_Not3";
            this.lbl_D2_Not3.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D2_Not3.Text = "3";
            this.lbl_D2_Not3.Top = 0.6397637F;
            this.lbl_D2_Not3.Width = 0.176017F;
            // 
            // lbl_D2_Not4
            // 
            this.lbl_D2_Not4.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not4.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not4.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not4.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not4.Height = 0.2952756F;
            this.lbl_D2_Not4.HyperLink = null;
            this.lbl_D2_Not4.Left = 5.114614F;
            this.lbl_D2_Not4.Name = "lbl_D2_Not4";
            this.lbl_D2_Not4.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D2_Not4.Text = "4";
            this.lbl_D2_Not4.Top = 0.6397637F;
            this.lbl_D2_Not4.Width = 0.176017F;
            // 
            // lbl_D2_Rk1
            // 
            this.lbl_D2_Rk1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Rk1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Rk1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Rk1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Rk1.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Rk1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Rk1.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Rk1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Rk1.Height = 0.2952756F;
            this.lbl_D2_Rk1.HyperLink = null;
            this.lbl_D2_Rk1.Left = 7.050799F;
            this.lbl_D2_Rk1.Name = "lbl_D2_Rk1";
            this.lbl_D2_Rk1.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D2_Rk1.Text = "1.";
            this.lbl_D2_Rk1.Top = 0.6397637F;
            this.lbl_D2_Rk1.Width = 0.207267F;
            // 
            // lbl_D2_Rk2
            // 
            this.lbl_D2_Rk2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Rk2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Rk2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Rk2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Rk2.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Rk2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Rk2.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Rk2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Rk2.Height = 0.2952756F;
            this.lbl_D2_Rk2.HyperLink = null;
            this.lbl_D2_Rk2.Left = 7.258066F;
            this.lbl_D2_Rk2.Name = "lbl_D2_Rk2";
            this.lbl_D2_Rk2.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lbl_D2_Rk2.Text = "2.";
            this.lbl_D2_Rk2.Top = 0.6397637F;
            this.lbl_D2_Rk2.Width = 0.207267F;
            // 
            // lbl_D2_Rk3
            // 
            this.lbl_D2_Rk3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Rk3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Rk3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Rk3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Rk3.Border.RightColor = System.Drawing.Color.Black;
        }
	}
}
