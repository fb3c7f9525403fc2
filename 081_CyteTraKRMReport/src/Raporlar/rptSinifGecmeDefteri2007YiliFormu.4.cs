/*
 * Sets position, size, borders and font for the page header's labels and the grade table's column
 * headings.
 */
using System.Drawing;
using CyteTra.KRM.Data.Olcme;
using CyteTra.KRM.Entities.Olcme;
using CyteTra.GNL.Business;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.KRM.Report.Raporlar
{
    public partial class rptSinifGecmeDefteri2007YiliFormu : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Angle 900 turns the narrow column headings upright, and sub-headings start at 1.912
        /// because their group headings run from 1.5 with height 0.412.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.label9.Left = 1.0625F;
            this.label9.Name = "label9";
            this.label9.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New" +
                " Roman; ";
            this.label9.Text = ":";
            this.label9.Top = 1.3F;
            this.label9.Width = 0.125F;
            this.label10.Border.BottomColor = System.Drawing.Color.Black;
            this.label10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label10.Border.LeftColor = System.Drawing.Color.Black;
            this.label10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label10.Border.RightColor = System.Drawing.Color.Black;
            this.label10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label10.Border.TopColor = System.Drawing.Color.Black;
            this.label10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label10.Height = 0.175F;
            this.label10.HyperLink = null;
            this.label10.Left = 1.0625F;
            this.label10.Name = "label10";
            this.label10.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New" +
                " Roman; ";
            this.label10.Text = ":";
            this.label10.Top = 0.375F;
            this.label10.Width = 0.125F;
            this.label11.Border.BottomColor = System.Drawing.Color.Black;
            this.label11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label11.Border.LeftColor = System.Drawing.Color.Black;
            this.label11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label11.Border.RightColor = System.Drawing.Color.Black;
            this.label11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label11.Border.TopColor = System.Drawing.Color.Black;
            this.label11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label11.Height = 0.175F;
            this.label11.HyperLink = null;
            this.label11.Left = 1.0625F;
            this.label11.Name = "label11";
            this.label11.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New" +
                " Roman; ";
            this.label11.Text = ":";
            this.label11.Top = 0.5625F;
            this.label11.Width = 0.125F;
            this.lbAlanDal.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAlanDal.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAlanDal.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAlanDal.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAlanDal.Border.RightColor = System.Drawing.Color.Black;
            this.lbAlanDal.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAlanDal.Border.TopColor = System.Drawing.Color.Black;
            this.lbAlanDal.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAlanDal.Height = 0.175F;
            this.lbAlanDal.HyperLink = null;
            this.lbAlanDal.Left = 0.0625F;
            this.lbAlanDal.Name = "lbAlanDal";
            this.lbAlanDal.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbAlanDal.Text = "";
            this.lbAlanDal.Top = 0.9375F;
            this.lbAlanDal.Width = 1F;
            this.label13.Border.BottomColor = System.Drawing.Color.Black;
            this.label13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Border.LeftColor = System.Drawing.Color.Black;
            this.label13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Border.RightColor = System.Drawing.Color.Black;
            this.label13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Border.TopColor = System.Drawing.Color.Black;
            this.label13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Height = 0.175F;
            this.label13.HyperLink = null;
            this.label13.Left = 1.0625F;
            this.label13.Name = "label13";
            this.label13.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New" +
                " Roman; ";
            this.label13.Text = ":";
            this.label13.Top = 0.9375F;
            this.label13.Width = 0.125F;
            this.lbSayfaNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Height = 0.175F;
            this.lbSayfaNo.HyperLink = null;
            this.lbSayfaNo.Left = 8.75F;
            this.lbSayfaNo.Name = "lbSayfaNo";
            this.lbSayfaNo.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Times New Roman; ";
            this.lbSayfaNo.Text = "Sayfa No";
            this.lbSayfaNo.Top = 1.25F;
            this.lbSayfaNo.Width = 1F;
            this.lbOgretimYili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgretimYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgretimYili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgretimYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgretimYili.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgretimYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgretimYili.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgretimYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgretimYili.Height = 0.175F;
            this.lbOgretimYili.HyperLink = null;
            this.lbOgretimYili.Left = 4.25F;
            this.lbOgretimYili.Name = "lbOgretimYili";
            this.lbOgretimYili.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Times New Roman; ";
            this.lbOgretimYili.Text = "Öğretim Yılı";
            this.lbOgretimYili.Top = 1.25F;
            this.lbOgretimYili.Width = 1F;
            this.label7.Border.BottomColor = System.Drawing.Color.Black;
            this.label7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Border.LeftColor = System.Drawing.Color.Black;
            this.label7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Border.RightColor = System.Drawing.Color.Black;
            this.label7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Border.TopColor = System.Drawing.Color.Black;
            this.label7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Height = 0.175F;
            this.label7.HyperLink = null;
            this.label7.Left = 5.25F;
            this.label7.Name = "label7";
            this.label7.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Times New Roman; ";
            this.label7.Text = ":";
            this.label7.Top = 1.25F;
            this.label7.Width = 0.125F;
            this.lblDersler.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersler.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersler.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersler.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersler.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersler.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersler.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersler.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersler.Height = 1F;
            this.lblDersler.HyperLink = null;
            this.lblDersler.Left = 0.0625F;
            this.lblDersler.Name = "lblDersler";
            this.lblDersler.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lblDersler.Text = "DERSLER";
            this.lblDersler.Top = 1.5F;
            this.lblDersler.Width = 1.654167F;
            // 
            // lbHaftDersSaati
            // 
            this.lbHaftDersSaati.Angle = 900;
            this.lbHaftDersSaati.Border.BottomColor = System.Drawing.Color.Black;
            this.lbHaftDersSaati.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHaftDersSaati.Border.LeftColor = System.Drawing.Color.Black;
            this.lbHaftDersSaati.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHaftDersSaati.Border.RightColor = System.Drawing.Color.Black;
            this.lbHaftDersSaati.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHaftDersSaati.Border.TopColor = System.Drawing.Color.Black;
            this.lbHaftDersSaati.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHaftDersSaati.Height = 1F;
            this.lbHaftDersSaati.HyperLink = null;
            this.lbHaftDersSaati.Left = 1.716667F;
            this.lbHaftDersSaati.Name = "lbHaftDersSaati";
            this.lbHaftDersSaati.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbHaftDersSaati.Text = "Haf. Ders Saati";
            this.lbHaftDersSaati.Top = 1.5F;
            this.lbHaftDersSaati.Width = 0.175F;
            // 
            // lbDonem1Puani
            // 
            this.lbDonem1Puani.Angle = 900;
            this.lbDonem1Puani.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDonem1Puani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1Puani.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDonem1Puani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1Puani.Border.RightColor = System.Drawing.Color.Black;
            this.lbDonem1Puani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem1Puani.Border.TopColor = System.Drawing.Color.Black;
            this.lbDonem1Puani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1Puani.Height = 0.588F;
            this.lbDonem1Puani.HyperLink = null;
            this.lbDonem1Puani.Left = 1.892167F;
            this.lbDonem1Puani.Name = "lbDonem1Puani";
            this.lbDonem1Puani.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbDonem1Puani.Text = "Puanı";
            this.lbDonem1Puani.Top = 1.912F;
            this.lbDonem1Puani.Width = 0.27F;
            // 
            // lbDonem1Notu
            // 
            this.lbDonem1Notu.Angle = 900;
            this.lbDonem1Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDonem1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDonem1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lbDonem1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem1Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lbDonem1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1Notu.Height = 0.588F;
            this.lbDonem1Notu.HyperLink = null;
            this.lbDonem1Notu.Left = 2.162167F;
            this.lbDonem1Notu.Name = "lbDonem1Notu";
            this.lbDonem1Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbDonem1Notu.Text = "Notu";
            this.lbDonem1Notu.Top = 1.912F;
            this.lbDonem1Notu.Width = 0.165F;
            // 
            // lbDonem2Puani
            // 
            this.lbDonem2Puani.Angle = 900;
            this.lbDonem2Puani.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDonem2Puani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2Puani.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDonem2Puani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2Puani.Border.RightColor = System.Drawing.Color.Black;
            this.lbDonem2Puani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem2Puani.Border.TopColor = System.Drawing.Color.Black;
            this.lbDonem2Puani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2Puani.Height = 0.588F;
            this.lbDonem2Puani.HyperLink = null;
            this.lbDonem2Puani.Left = 2.327167F;
            this.lbDonem2Puani.Name = "lbDonem2Puani";
            this.lbDonem2Puani.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbDonem2Puani.Text = "Puanı";
            this.lbDonem2Puani.Top = 1.912F;
            this.lbDonem2Puani.Width = 0.27F;
            // 
            // lbDonem2Notu
            // 
            this.lbDonem2Notu.Angle = 900;
            this.lbDonem2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDonem2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDonem2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lbDonem2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lbDonem2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2Notu.Height = 0.588F;
            this.lbDonem2Notu.HyperLink = null;
            this.lbDonem2Notu.Left = 2.597167F;
            this.lbDonem2Notu.Name = "lbDonem2Notu";
            this.lbDonem2Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbDonem2Notu.Text = "Notu";
            this.lbDonem2Notu.Top = 1.912F;
            this.lbDonem2Notu.Width = 0.165F;
            // 
            // lbYilSonuPuani
            // 
            this.lbYilSonuPuani.Angle = 900;
            this.lbYilSonuPuani.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYilSonuPuani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuPuani.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYilSonuPuani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuPuani.Border.RightColor = System.Drawing.Color.Black;
            this.lbYilSonuPuani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonuPuani.Border.TopColor = System.Drawing.Color.Black;
            this.lbYilSonuPuani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuPuani.Height = 0.588F;
            this.lbYilSonuPuani.HyperLink = null;
            this.lbYilSonuPuani.Left = 2.762167F;
            this.lbYilSonuPuani.Name = "lbYilSonuPuani";
            this.lbYilSonuPuani.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbYilSonuPuani.Text = "Puanı";
            this.lbYilSonuPuani.Top = 1.912F;
            this.lbYilSonuPuani.Width = 0.27F;
            // 
            // lbYilSonuNotu
            // 
            this.lbYilSonuNotu.Angle = 900;
            this.lbYilSonuNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYilSonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYilSonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lbYilSonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonuNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lbYilSonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuNotu.Height = 0.588F;
            this.lbYilSonuNotu.HyperLink = null;
            this.lbYilSonuNotu.Left = 3.032167F;
            this.lbYilSonuNotu.Name = "lbYilSonuNotu";
            this.lbYilSonuNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbYilSonuNotu.Text = "Notu";
            this.lbYilSonuNotu.Top = 1.912F;
            this.lbYilSonuNotu.Width = 0.165F;
            // 
            // lbYilSonuAgirlikliPuani
            // 
            this.lbYilSonuAgirlikliPuani.Angle = 900;
            this.lbYilSonuAgirlikliPuani.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikliPuani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlikliPuani.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikliPuani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlikliPuani.Border.RightColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikliPuani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonuAgirlikliPuani.Border.TopColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikliPuani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlikliPuani.Height = 0.588F;
            this.lbYilSonuAgirlikliPuani.HyperLink = null;
            this.lbYilSonuAgirlikliPuani.Left = 3.197166F;
            this.lbYilSonuAgirlikliPuani.Name = "lbYilSonuAgirlikliPuani";
            this.lbYilSonuAgirlikliPuani.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbYilSonuAgirlikliPuani.Text = "Ağırlıklı Puanı";
            this.lbYilSonuAgirlikliPuani.Top = 1.912F;
            this.lbYilSonuAgirlikliPuani.Width = 0.32F;
            // 
            // lbYilSonuAgirlikliNotu
            // 
            this.lbYilSonuAgirlikliNotu.Angle = 900;
            this.lbYilSonuAgirlikliNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikliNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlikliNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikliNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlikliNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikliNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonuAgirlikliNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikliNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlikliNotu.Height = 0.588F;
            this.lbYilSonuAgirlikliNotu.HyperLink = null;
            this.lbYilSonuAgirlikliNotu.Left = 3.517167F;
            this.lbYilSonuAgirlikliNotu.Name = "lbYilSonuAgirlikliNotu";
            this.lbYilSonuAgirlikliNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbYilSonuAgirlikliNotu.Text = "Notu";
            this.lbYilSonuAgirlikliNotu.Top = 1.912F;
            this.lbYilSonuAgirlikliNotu.Width = 0.2F;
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
            this.txtSayfaNo.Left = 9.875F;
            this.txtSayfaNo.Name = "txtSayfaNo";
            this.txtSayfaNo.Style = "ddo-char-set: 162; text-align: right; font-size: 11.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtSayfaNo.Text = null;
            this.txtSayfaNo.Top = 1.25F;
            this.txtSayfaNo.Width = 0.375F;
            this.label14.Border.BottomColor = System.Drawing.Color.Black;
            this.label14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label14.Border.LeftColor = System.Drawing.Color.Black;
            this.label14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label14.Border.RightColor = System.Drawing.Color.Black;
            this.label14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label14.Border.TopColor = System.Drawing.Color.Black;
            this.label14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label14.Height = 0.175F;
            this.label14.HyperLink = null;
            this.label14.Left = 9.75F;
            this.label14.Name = "label14";
            this.label14.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Times New Roman; ";
            this.label14.Text = ":";
            this.label14.Top = 1.25F;
            this.label14.Width = 0.125F;
            // 
            // lbDonem1
            // 
            this.lbDonem1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDonem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDonem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1.Border.RightColor = System.Drawing.Color.Black;
            this.lbDonem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem1.Border.TopColor = System.Drawing.Color.Black;
            this.lbDonem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1.Height = 0.412F;
            this.lbDonem1.HyperLink = null;
            this.lbDonem1.Left = 1.891667F;
            this.lbDonem1.Name = "lbDonem1";
            this.lbDonem1.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbDonem1.Text = "Birinci Dönem";
            this.lbDonem1.Top = 1.5F;
            this.lbDonem1.Width = 0.435F;
            // 
            // lbDonem2
            // 
            this.lbDonem2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDonem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDonem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2.Border.RightColor = System.Drawing.Color.Black;
            this.lbDonem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem2.Border.TopColor = System.Drawing.Color.Black;
            this.lbDonem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2.Height = 0.412F;
            this.lbDonem2.HyperLink = null;
            this.lbDonem2.Left = 2.326667F;
            this.lbDonem2.Name = "lbDonem2";
            this.lbDonem2.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbDonem2.Text = "İkinci Dönem";
            this.lbDonem2.Top = 1.5F;
            this.lbDonem2.Width = 0.435F;
            // 
            // lbYilSonu
            // 
            this.lbYilSonu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYilSonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYilSonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu.Border.RightColor = System.Drawing.Color.Black;
            this.lbYilSonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonu.Border.TopColor = System.Drawing.Color.Black;
            this.lbYilSonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu.Height = 0.412F;
            this.lbYilSonu.HyperLink = null;
            this.lbYilSonu.Left = 2.761667F;
            this.lbYilSonu.Name = "lbYilSonu";
            this.lbYilSonu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbYilSonu.Text = "Yıl Sonu";
            this.lbYilSonu.Top = 1.5F;
            this.lbYilSonu.Width = 0.435F;
            // 
            // lbYilSonuAgirlikli
            // 
            this.lbYilSonuAgirlikli.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikli.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlikli.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikli.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlikli.Border.RightColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikli.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonuAgirlikli.Border.TopColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikli.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlikli.Height = 0.412F;
            this.lbYilSonuAgirlikli.HyperLink = null;
            this.lbYilSonuAgirlikli.Left = 3.196667F;
            this.lbYilSonuAgirlikli.Name = "lbYilSonuAgirlikli";
            this.lbYilSonuAgirlikli.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbYilSonuAgirlikli.Text = "Yıl Sonu Ağırlıklı";
            this.lbYilSonuAgirlikli.Top = 1.5F;
            this.lbYilSonuAgirlikli.Width = 0.52F;
            // 
            // lbAciklama
            // 
            this.lbAciklama.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAciklama.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAciklama.Border.RightColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAciklama.Border.TopColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAciklama.Height = 1F;
            this.lbAciklama.HyperLink = null;
            this.lbAciklama.Left = 9.774667F;
            this.lbAciklama.Name = "lbAciklama";
            this.lbAciklama.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbAciklama.Text = "AÇIKLAMA";
            this.lbAciklama.Top = 1.5F;
            this.lbAciklama.Width = 0.75F;
            // 
            // lbYilSonuAgirlikjliPuaniSon
            // 
            this.lbYilSonuAgirlikjliPuaniSon.Angle = 900;
            this.lbYilSonuAgirlikjliPuaniSon.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikjliPuaniSon.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlikjliPuaniSon.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikjliPuaniSon.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlikjliPuaniSon.Border.RightColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikjliPuaniSon.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonuAgirlikjliPuaniSon.Border.TopColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikjliPuaniSon.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlikjliPuaniSon.Height = 0.588F;
            this.lbYilSonuAgirlikjliPuaniSon.HyperLink = null;
            this.lbYilSonuAgirlikjliPuaniSon.Left = 9.254167F;
            this.lbYilSonuAgirlikjliPuaniSon.Name = "lbYilSonuAgirlikjliPuaniSon";
            this.lbYilSonuAgirlikjliPuaniSon.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbYilSonuAgirlikjliPuaniSon.Text = "Ağırlıklı Puanı";
            this.lbYilSonuAgirlikjliPuaniSon.Top = 1.912F;
            this.lbYilSonuAgirlikjliPuaniSon.Width = 0.32F;
            // 
            // lbYilSonuAgirlikliNotuSon
            // 
            this.lbYilSonuAgirlikliNotuSon.Angle = 900;
            this.lbYilSonuAgirlikliNotuSon.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikliNotuSon.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlikliNotuSon.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikliNotuSon.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlikliNotuSon.Border.RightColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikliNotuSon.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonuAgirlikliNotuSon.Border.TopColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikliNotuSon.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlikliNotuSon.Height = 0.588F;
            this.lbYilSonuAgirlikliNotuSon.HyperLink = null;
            this.lbYilSonuAgirlikliNotuSon.Left = 9.574166F;
            this.lbYilSonuAgirlikliNotuSon.Name = "lbYilSonuAgirlikliNotuSon";
            this.lbYilSonuAgirlikliNotuSon.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbYilSonuAgirlikliNotuSon.Text = "Notu";
            this.lbYilSonuAgirlikliNotuSon.Top = 1.912F;
            this.lbYilSonuAgirlikliNotuSon.Width = 0.2F;
            // 
            // lbYilSonuAgirlikliSon
            // 
            this.lbYilSonuAgirlikliSon.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikliSon.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlikliSon.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikliSon.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlikliSon.Border.RightColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikliSon.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonuAgirlikliSon.Border.TopColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikliSon.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlikliSon.Height = 0.412F;
            this.lbYilSonuAgirlikliSon.HyperLink = null;
            this.lbYilSonuAgirlikliSon.Left = 9.254666F;
            this.lbYilSonuAgirlikliSon.Name = "lbYilSonuAgirlikliSon";
            this.lbYilSonuAgirlikliSon.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbYilSonuAgirlikliSon.Text = "Yıl Sonu Ağırlıklı";
            this.lbYilSonuAgirlikliSon.Top = 1.5F;
            this.lbYilSonuAgirlikliSon.Width = 0.52F;
            // 
            // lbSinavDonemleri
            // 
            this.lbSinavDonemleri.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinavDonemleri.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinavDonemleri.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinavDonemleri.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinavDonemleri.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinavDonemleri.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinavDonemleri.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinavDonemleri.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinavDonemleri.Height = 0.165F;
            this.lbSinavDonemleri.HyperLink = null;
            this.lbSinavDonemleri.Left = 3.716666F;
            this.lbSinavDonemleri.Name = "lbSinavDonemleri";
            this.lbSinavDonemleri.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbSinavDonemleri.Text = "Sınav Dönemleri";
            this.lbSinavDonemleri.Top = 1.5F;
            this.lbSinavDonemleri.Width = 5.538F;
            // 
            // lbOgretimYili1
            // 
            this.lbOgretimYili1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgretimYili1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretimYili1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgretimYili1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretimYili1.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgretimYili1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgretimYili1.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgretimYili1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretimYili1.Height = 0.247F;
            this.lbOgretimYili1.HyperLink = null;
            this.lbOgretimYili1.Left = 3.716666F;
            this.lbOgretimYili1.Name = "lbOgretimYili1";
            this.lbOgretimYili1.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbOgretimYili1.Text = "Öğretim Yılı 2006-2007";
            this.lbOgretimYili1.Top = 1.665F;
            this.lbOgretimYili1.Width = 0.923F;
            // 
            // lbOgretimYili2
            // 
            this.lbOgretimYili2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgretimYili2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretimYili2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgretimYili2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretimYili2.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgretimYili2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgretimYili2.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgretimYili2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretimYili2.Height = 0.247F;
            this.lbOgretimYili2.HyperLink = null;
            this.lbOgretimYili2.Left = 4.639667F;
            this.lbOgretimYili2.Name = "lbOgretimYili2";
            this.lbOgretimYili2.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbOgretimYili2.Text = "";
            this.lbOgretimYili2.Top = 1.665F;
            this.lbOgretimYili2.Width = 0.923F;
            // 
            // lbOgretimYili3
            // 
            this.lbOgretimYili3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgretimYili3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretimYili3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgretimYili3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretimYili3.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgretimYili3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgretimYili3.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgretimYili3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretimYili3.Height = 0.247F;
            this.lbOgretimYili3.HyperLink = null;
            this.lbOgretimYili3.Left = 5.562665F;
            this.lbOgretimYili3.Name = "lbOgretimYili3";
            this.lbOgretimYili3.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbOgretimYili3.Text = "";
            this.lbOgretimYili3.Top = 1.665F;
            this.lbOgretimYili3.Width = 0.923F;
            // 
            // lbOgretimYili4
            // 
            this.lbOgretimYili4.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgretimYili4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretimYili4.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgretimYili4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretimYili4.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgretimYili4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgretimYili4.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgretimYili4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretimYili4.Height = 0.247F;
            this.lbOgretimYili4.HyperLink = null;
            this.lbOgretimYili4.Left = 6.485666F;
            this.lbOgretimYili4.Name = "lbOgretimYili4";
            this.lbOgretimYili4.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbOgretimYili4.Text = "";
            this.lbOgretimYili4.Top = 1.665F;
            this.lbOgretimYili4.Width = 0.923F;
            // 
            // lbOgretimYili5
            // 
            this.lbOgretimYili5.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgretimYili5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretimYili5.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgretimYili5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretimYili5.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgretimYili5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgretimYili5.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgretimYili5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretimYili5.Height = 0.247F;
            this.lbOgretimYili5.HyperLink = null;
            this.lbOgretimYili5.Left = 7.408666F;
            this.lbOgretimYili5.Name = "lbOgretimYili5";
            this.lbOgretimYili5.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbOgretimYili5.Text = "";
            this.lbOgretimYili5.Top = 1.665F;
            this.lbOgretimYili5.Width = 0.923F;
            // 
            // lbOgretimYili6
            // 
            this.lbOgretimYili6.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgretimYili6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretimYili6.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgretimYili6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretimYili6.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgretimYili6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgretimYili6.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgretimYili6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretimYili6.Height = 0.247F;
            this.lbOgretimYili6.HyperLink = null;
            this.lbOgretimYili6.Left = 8.331666F;
            this.lbOgretimYili6.Name = "lbOgretimYili6";
            this.lbOgretimYili6.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
        }
    }
}
