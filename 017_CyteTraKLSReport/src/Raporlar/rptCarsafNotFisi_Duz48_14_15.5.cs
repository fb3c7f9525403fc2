/*
 * Sets the position, size, borders and caption of each header cell on the grade sheet, one control
 * at a time.
 */
using CyteTra.GNL.Report;
using CyteTra.KLS.Entities;
using CyteTra.KLS.Data;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

namespace CyteTra.KLS.Report.Raporlar
{
    public partial class rptCarsafNotFisi_Duz48_14_15 : ActiveReport3
    {
        /// <summary>
        /// Score labels in a block sit edge to edge: each Left is the previous Left plus the
        /// 0.1864337 width, e.g. 2.40251 then 2.588944.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.lbl_D1_Rk1.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Rk1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Rk1.Height = 0.2952756F;
            this.lbl_D1_Rk1.HyperLink = null;
            this.lbl_D1_Rk1.Left = 3.707547F;
            this.lbl_D1_Rk1.Name = "lbl_D1_Rk1";
            this.lbl_D1_Rk1.Style = "ddo-char-set: 0; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbl_D1_Rk1.Text = "Rpt_CarsafNotFisi_Duz_Rk";
            this.lbl_D1_Rk1.Top = 0.6397637F;
            this.lbl_D1_Rk1.Width = 0.3114337F;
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
            this.lbl_D1_Rk2.Left = 4.018981F;
            this.lbl_D1_Rk2.Name = "lbl_D1_Rk2";
            this.lbl_D1_Rk2.Style = "ddo-char-set: 0; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbl_D1_Rk2.Text = "Rpt_CarsafNotFisi_Duz_Rk";
            this.lbl_D1_Rk2.Top = 0.6397637F;
            this.lbl_D1_Rk2.Width = 0.3114337F;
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
            this.lbl_Ogrenci.Width = 1.506807F;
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
            this.lbl_AdiSoyadi.Width = 1.192749F;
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
            this.lbl_Nosu.Style = "ddo-char-set: 0; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
                " vertical-align: middle; ";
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
            this.lbl_D1_Rk3.Left = 4.330414F;
            this.lbl_D1_Rk3.Name = "lbl_D1_Rk3";
            this.lbl_D1_Rk3.Style = "ddo-char-set: 0; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbl_D1_Rk3.Text = "Rpt_CarsafNotFisi_Duz_Rk";
            this.lbl_D1_Rk3.Top = 0.6397637F;
            this.lbl_D1_Rk3.Width = 0.3114337F;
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
            this.lbl_D1_Not5.Left = 2.40251F;
            this.lbl_D1_Not5.Name = "lbl_D1_Not5";
            this.lbl_D1_Not5.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D1_Not5.Text = "5";
            this.lbl_D1_Not5.Top = 0.6397637F;
            this.lbl_D1_Not5.Width = 0.1864337F;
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
            this.lbl_D1_Not6.Left = 2.588944F;
            this.lbl_D1_Not6.Name = "lbl_D1_Not6";
            this.lbl_D1_Not6.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D1_Not6.Text = "6";
            this.lbl_D1_Not6.Top = 0.6397637F;
            this.lbl_D1_Not6.Width = 0.1864337F;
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
            this.lbl_D1_Not7.Left = 2.775378F;
            this.lbl_D1_Not7.Name = "lbl_D1_Not7";
            this.lbl_D1_Not7.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D1_Not7.Text = "7";
            this.lbl_D1_Not7.Top = 0.6397637F;
            this.lbl_D1_Not7.Width = 0.1864337F;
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
            this.lbl_D1_Not8.Left = 2.961811F;
            this.lbl_D1_Not8.Name = "lbl_D1_Not8";
            this.lbl_D1_Not8.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D1_Not8.Text = "8";
            this.lbl_D1_Not8.Top = 0.6397637F;
            this.lbl_D1_Not8.Width = 0.1864337F;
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
            this.lbl_D1_Not9.Left = 3.148245F;
            this.lbl_D1_Not9.Name = "lbl_D1_Not9";
            this.lbl_D1_Not9.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D1_Not9.Text = "9";
            this.lbl_D1_Not9.Top = 0.6397637F;
            this.lbl_D1_Not9.Width = 0.1864337F;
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
            this.lbl_D1_Not10.Left = 3.334679F;
            this.lbl_D1_Not10.Name = "lbl_D1_Not10";
            this.lbl_D1_Not10.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D1_Not10.Text = "10";
            this.lbl_D1_Not10.Top = 0.6397637F;
            this.lbl_D1_Not10.Width = 0.1864337F;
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
            this.lbl_D1_Not11.Left = 3.521113F;
            this.lbl_D1_Not11.Name = "lbl_D1_Not11";
            this.lbl_D1_Not11.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D1_Not11.Text = "11";
            this.lbl_D1_Not11.Top = 0.6397637F;
            this.lbl_D1_Not11.Width = 0.1864337F;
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
            this.txt_Ders2.Left = 4.64639F;
            this.txt_Ders2.MultiLine = false;
            this.txt_Ders2.Name = "txt_Ders2";
            this.txt_Ders2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.txt_Ders2.Text = null;
            this.txt_Ders2.Top = 0F;
            this.txt_Ders2.Width = 2.989583F;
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
            this.Ders2_Donem1.Left = 6.695244F;
            this.Ders2_Donem1.MultiLine = false;
            this.Ders2_Donem1.Name = "Ders2_Donem1";
            this.Ders2_Donem1.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders2_Donem1.Text = null;
            this.Ders2_Donem1.Top = 0.34375F;
            this.Ders2_Donem1.Width = 0.3114337F;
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
            this.Ders2_Donem2.Left = 7.006678F;
            this.Ders2_Donem2.MultiLine = false;
            this.Ders2_Donem2.Name = "Ders2_Donem2";
            this.Ders2_Donem2.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders2_Donem2.Text = null;
            this.Ders2_Donem2.Top = 0.34375F;
            this.Ders2_Donem2.Width = 0.3114337F;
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
            this.Ders2_YilSonu.Left = 7.324539F;
            this.Ders2_YilSonu.MultiLine = false;
            this.Ders2_YilSonu.Name = "Ders2_YilSonu";
            this.Ders2_YilSonu.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders2_YilSonu.Text = null;
            this.Ders2_YilSonu.Top = 0.34375F;
            this.Ders2_YilSonu.Width = 0.3114337F;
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
            this.lbl_Notlar2.Left = 4.64316F;
            this.lbl_Notlar2.Name = "lbl_Notlar2";
            this.lbl_Notlar2.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_Notlar2.Text = "Rpt_CarsafNotFisi_Duz_Puanlar";
            this.lbl_Notlar2.Top = 0.34375F;
            this.lbl_Notlar2.Width = 2.052084F;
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
            this.lbl_D2_Not1.Left = 4.639715F;
            this.lbl_D2_Not1.Name = "lbl_D2_Not1";
            this.lbl_D2_Not1.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not1.Text = "1";
            this.lbl_D2_Not1.Top = 0.6397637F;
            this.lbl_D2_Not1.Width = 0.1864337F;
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
            this.lbl_D2_Not2.Left = 4.826149F;
            this.lbl_D2_Not2.Name = "lbl_D2_Not2";
            this.lbl_D2_Not2.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not2.Text = "2";
            this.lbl_D2_Not2.Top = 0.6397637F;
            this.lbl_D2_Not2.Width = 0.1864337F;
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
            this.lbl_D2_Not3.Left = 5.012583F;
            this.lbl_D2_Not3.Name = "lbl_D2_Not3";
            this.lbl_D2_Not3.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not3.Text = "3";
            this.lbl_D2_Not3.Top = 0.6397637F;
            this.lbl_D2_Not3.Width = 0.1864337F;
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
            this.lbl_D2_Not4.Left = 5.199017F;
            this.lbl_D2_Not4.Name = "lbl_D2_Not4";
            this.lbl_D2_Not4.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not4.Text = "4";
            this.lbl_D2_Not4.Top = 0.6397637F;
            this.lbl_D2_Not4.Width = 0.1864337F;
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
            this.lbl_D2_Rk1.Left = 6.695244F;
            this.lbl_D2_Rk1.Name = "lbl_D2_Rk1";
            this.lbl_D2_Rk1.Style = "ddo-char-set: 0; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbl_D2_Rk1.Text = "Rpt_CarsafNotFisi_Duz_Rk";
            this.lbl_D2_Rk1.Top = 0.6397637F;
            this.lbl_D2_Rk1.Width = 0.3114337F;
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
            this.lbl_D2_Rk2.Left = 7.006678F;
            this.lbl_D2_Rk2.Name = "lbl_D2_Rk2";
            this.lbl_D2_Rk2.Style = "ddo-char-set: 0; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbl_D2_Rk2.Text = "Rpt_CarsafNotFisi_Duz_Rk";
            this.lbl_D2_Rk2.Top = 0.6397637F;
            this.lbl_D2_Rk2.Width = 0.3114337F;
            // 
            // lbl_D2_Rk3
            // 
            this.lbl_D2_Rk3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Rk3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Rk3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Rk3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Rk3.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Rk3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Rk3.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Rk3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Rk3.Height = 0.2952756F;
            this.lbl_D2_Rk3.HyperLink = null;
            this.lbl_D2_Rk3.Left = 7.324539F;
            this.lbl_D2_Rk3.Name = "lbl_D2_Rk3";
            this.lbl_D2_Rk3.Style = "ddo-char-set: 0; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbl_D2_Rk3.Text = "Rpt_CarsafNotFisi_Duz_Rk";
            this.lbl_D2_Rk3.Top = 0.6397637F;
            this.lbl_D2_Rk3.Width = 0.3114337F;
            // 
            // lbl_D2_Not5
            // 
            this.lbl_D2_Not5.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not5.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not5.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not5.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not5.Height = 0.2952756F;
            this.lbl_D2_Not5.HyperLink = null;
            this.lbl_D2_Not5.Left = 5.38545F;
            this.lbl_D2_Not5.Name = "lbl_D2_Not5";
            this.lbl_D2_Not5.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not5.Text = "5";
            this.lbl_D2_Not5.Top = 0.6397637F;
            this.lbl_D2_Not5.Width = 0.1864337F;
            // 
            // lbl_D2_Not6
            // 
            this.lbl_D2_Not6.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not6.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not6.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not6.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not6.Height = 0.2952756F;
            this.lbl_D2_Not6.HyperLink = null;
            this.lbl_D2_Not6.Left = 5.571884F;
            this.lbl_D2_Not6.Name = "lbl_D2_Not6";
            this.lbl_D2_Not6.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not6.Text = "6";
            this.lbl_D2_Not6.Top = 0.6397637F;
            this.lbl_D2_Not6.Width = 0.1864337F;
            // 
            // lbl_D2_Not7
            // 
            this.lbl_D2_Not7.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not7.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not7.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not7.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not7.Height = 0.2952756F;
            this.lbl_D2_Not7.HyperLink = null;
            this.lbl_D2_Not7.Left = 5.758318F;
            this.lbl_D2_Not7.Name = "lbl_D2_Not7";
            this.lbl_D2_Not7.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not7.Text = "7";
            this.lbl_D2_Not7.Top = 0.6397637F;
            this.lbl_D2_Not7.Width = 0.1864337F;
            // 
            // lbl_D2_Not8
            // 
            this.lbl_D2_Not8.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not8.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not8.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not8.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not8.Height = 0.2952756F;
            this.lbl_D2_Not8.HyperLink = null;
            this.lbl_D2_Not8.Left = 5.944752F;
            this.lbl_D2_Not8.Name = "lbl_D2_Not8";
            this.lbl_D2_Not8.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not8.Text = "8";
            this.lbl_D2_Not8.Top = 0.6397637F;
            this.lbl_D2_Not8.Width = 0.1864337F;
            // 
            // lbl_D2_Not9
            // 
            this.lbl_D2_Not9.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not9.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not9.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not9.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not9.Height = 0.2952756F;
            this.lbl_D2_Not9.HyperLink = null;
            this.lbl_D2_Not9.Left = 6.131186F;
            this.lbl_D2_Not9.Name = "lbl_D2_Not9";
            this.lbl_D2_Not9.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not9.Text = "9";
            this.lbl_D2_Not9.Top = 0.6397637F;
            this.lbl_D2_Not9.Width = 0.1864337F;
            // 
            // lbl_D2_Not10
            // 
            this.lbl_D2_Not10.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not10.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not10.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not10.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not10.Height = 0.2952756F;
            this.lbl_D2_Not10.HyperLink = null;
            this.lbl_D2_Not10.Left = 6.317619F;
            this.lbl_D2_Not10.Name = "lbl_D2_Not10";
            this.lbl_D2_Not10.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not10.Text = "10";
            this.lbl_D2_Not10.Top = 0.6397637F;
            this.lbl_D2_Not10.Width = 0.1864337F;
            // 
            // lbl_D2_Not11
            // 
            this.lbl_D2_Not11.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not11.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not11.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not11.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not11.Height = 0.2952756F;
            this.lbl_D2_Not11.HyperLink = null;
            this.lbl_D2_Not11.Left = 6.504053F;
            this.lbl_D2_Not11.Name = "lbl_D2_Not11";
            this.lbl_D2_Not11.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not11.Text = "11";
            this.lbl_D2_Not11.Top = 0.6397637F;
            this.lbl_D2_Not11.Width = 0.1864337F;
            // 
            // txt_Ders3
            // 
            this.txt_Ders3.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Ders3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Ders3.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Ders3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Ders3.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Ders3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Ders3.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Ders3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Ders3.Height = 0.3333333F;
            this.txt_Ders3.Left = 7.635973F;
            this.txt_Ders3.MultiLine = false;
            this.txt_Ders3.Name = "txt_Ders3";
            this.txt_Ders3.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.txt_Ders3.Text = null;
            this.txt_Ders3.Top = 0F;
            this.txt_Ders3.Width = 2.989583F;
            // 
            // Ders3_Donem1
            // 
            this.Ders3_Donem1.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders3_Donem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Ders3_Donem1.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders3_Donem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Ders3_Donem1.Border.RightColor = System.Drawing.Color.Black;
            this.Ders3_Donem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders3_Donem1.Border.TopColor = System.Drawing.Color.Black;
            this.Ders3_Donem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders3_Donem1.Height = 0.28125F;
            this.Ders3_Donem1.HyperLink = null;
            this.Ders3_Donem1.Left = 9.688057F;
            this.Ders3_Donem1.MultiLine = false;
            this.Ders3_Donem1.Name = "Ders3_Donem1";
        }
    }
}
