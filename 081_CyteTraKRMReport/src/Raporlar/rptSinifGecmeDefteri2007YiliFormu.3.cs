/*
 * Sets fixed positions, borders and small fonts for the score cells, and builds a header that
 * starts a new page for each OgrenciSeviyeID.
 */
using System;
using CyteTra.GNL.Report;
using CyteTra.GNL.Data.DataSetTableAdapters;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.KRM.Data;
using System.Web;
using System.Web.Configuration;
using System.Drawing;
using System.Collections.Generic;

namespace CyteTra.KRM.Report.Raporlar
{
    public partial class rptSinifGecmeDefteri2007YiliFormu : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Assigns properties and wires groupHeader1_Format, so every control it touches must
        /// already be constructed before it runs.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.txtSnv3Puan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSnv3Puan.CanGrow = false;
            this.txtSnv3Puan.Height = 0.16F;
            this.txtSnv3Puan.Left = 5.561666F;
            this.txtSnv3Puan.Name = "txtSnv3Puan";
            this.txtSnv3Puan.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; ";
            this.txtSnv3Puan.Text = null;
            this.txtSnv3Puan.Top = 0F;
            this.txtSnv3Puan.Width = 0.27F;
            this.txtNot3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNot3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNot3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNot3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNot3.Border.RightColor = System.Drawing.Color.Black;
            this.txtNot3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNot3.Border.TopColor = System.Drawing.Color.Black;
            this.txtNot3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNot3.CanGrow = false;
            this.txtNot3.Height = 0.16F;
            this.txtNot3.Left = 6.296668F;
            this.txtNot3.Name = "txtNot3";
            this.txtNot3.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; ";
            this.txtNot3.Text = null;
            this.txtNot3.Top = 0F;
            this.txtNot3.Width = 0.1875F;
            this.txtPuan3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPuan3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuan3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPuan3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuan3.Border.RightColor = System.Drawing.Color.Black;
            this.txtPuan3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuan3.Border.TopColor = System.Drawing.Color.Black;
            this.txtPuan3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuan3.CanGrow = false;
            this.txtPuan3.Height = 0.16F;
            this.txtPuan3.Left = 5.996666F;
            this.txtPuan3.Name = "txtPuan3";
            this.txtPuan3.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; ";
            this.txtPuan3.Text = null;
            this.txtPuan3.Top = 0F;
            this.txtPuan3.Width = 0.3F;
            this.txtSnv4Not.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSnv4Not.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSnv4Not.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSnv4Not.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSnv4Not.Border.RightColor = System.Drawing.Color.Black;
            this.txtSnv4Not.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSnv4Not.Border.TopColor = System.Drawing.Color.Black;
            this.txtSnv4Not.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSnv4Not.CanGrow = false;
            this.txtSnv4Not.Height = 0.16F;
            this.txtSnv4Not.Left = 6.754168F;
            this.txtSnv4Not.Name = "txtSnv4Not";
            this.txtSnv4Not.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; ";
            this.txtSnv4Not.Text = null;
            this.txtSnv4Not.Top = 0F;
            this.txtSnv4Not.Width = 0.165F;
            this.txtSnv4Puan.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSnv4Puan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSnv4Puan.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSnv4Puan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSnv4Puan.Border.RightColor = System.Drawing.Color.Black;
            this.txtSnv4Puan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSnv4Puan.Border.TopColor = System.Drawing.Color.Black;
            this.txtSnv4Puan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSnv4Puan.CanGrow = false;
            this.txtSnv4Puan.Height = 0.16F;
            this.txtSnv4Puan.Left = 6.484168F;
            this.txtSnv4Puan.Name = "txtSnv4Puan";
            this.txtSnv4Puan.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; ";
            this.txtSnv4Puan.Text = null;
            this.txtSnv4Puan.Top = 0F;
            this.txtSnv4Puan.Width = 0.27F;
            this.txtPuan4.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPuan4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuan4.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPuan4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuan4.Border.RightColor = System.Drawing.Color.Black;
            this.txtPuan4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuan4.Border.TopColor = System.Drawing.Color.Black;
            this.txtPuan4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuan4.CanGrow = false;
            this.txtPuan4.Height = 0.16F;
            this.txtPuan4.Left = 6.919168F;
            this.txtPuan4.Name = "txtPuan4";
            this.txtPuan4.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; ";
            this.txtPuan4.Text = null;
            this.txtPuan4.Top = 0F;
            this.txtPuan4.Width = 0.3F;
            this.txtNot4.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNot4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNot4.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNot4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNot4.Border.RightColor = System.Drawing.Color.Black;
            this.txtNot4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNot4.Border.TopColor = System.Drawing.Color.Black;
            this.txtNot4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNot4.CanGrow = false;
            this.txtNot4.Height = 0.16F;
            this.txtNot4.Left = 7.219168F;
            this.txtNot4.Name = "txtNot4";
            this.txtNot4.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; ";
            this.txtNot4.Text = null;
            this.txtNot4.Top = 0F;
            this.txtNot4.Width = 0.1875F;
            this.txtSnv5Not.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSnv5Not.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSnv5Not.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSnv5Not.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSnv5Not.Border.RightColor = System.Drawing.Color.Black;
            this.txtSnv5Not.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSnv5Not.Border.TopColor = System.Drawing.Color.Black;
            this.txtSnv5Not.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSnv5Not.CanGrow = false;
            this.txtSnv5Not.Height = 0.16F;
            this.txtSnv5Not.Left = 7.676668F;
            this.txtSnv5Not.Name = "txtSnv5Not";
            this.txtSnv5Not.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; ";
            this.txtSnv5Not.Text = null;
            this.txtSnv5Not.Top = 0F;
            this.txtSnv5Not.Width = 0.165F;
            this.txtSnv5Puan.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSnv5Puan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSnv5Puan.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSnv5Puan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSnv5Puan.Border.RightColor = System.Drawing.Color.Black;
            this.txtSnv5Puan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSnv5Puan.Border.TopColor = System.Drawing.Color.Black;
            this.txtSnv5Puan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSnv5Puan.CanGrow = false;
            this.txtSnv5Puan.Height = 0.16F;
            this.txtSnv5Puan.Left = 7.406668F;
            this.txtSnv5Puan.Name = "txtSnv5Puan";
            this.txtSnv5Puan.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; ";
            this.txtSnv5Puan.Text = null;
            this.txtSnv5Puan.Top = 0F;
            this.txtSnv5Puan.Width = 0.27F;
            this.txtNot5.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNot5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNot5.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNot5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNot5.Border.RightColor = System.Drawing.Color.Black;
            this.txtNot5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNot5.Border.TopColor = System.Drawing.Color.Black;
            this.txtNot5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNot5.CanGrow = false;
            this.txtNot5.Height = 0.16F;
            this.txtNot5.Left = 8.141667F;
            this.txtNot5.Name = "txtNot5";
            this.txtNot5.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; ";
            this.txtNot5.Text = null;
            this.txtNot5.Top = 0F;
            this.txtNot5.Width = 0.1875F;
            this.txtPuan5.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPuan5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuan5.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPuan5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuan5.Border.RightColor = System.Drawing.Color.Black;
            this.txtPuan5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuan5.Border.TopColor = System.Drawing.Color.Black;
            this.txtPuan5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuan5.CanGrow = false;
            this.txtPuan5.Height = 0.16F;
            this.txtPuan5.Left = 7.841668F;
            this.txtPuan5.Name = "txtPuan5";
            this.txtPuan5.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; ";
            this.txtPuan5.Text = null;
            this.txtPuan5.Top = 0F;
            this.txtPuan5.Width = 0.3F;
            this.txtSnv6Not.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSnv6Not.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSnv6Not.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSnv6Not.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSnv6Not.Border.RightColor = System.Drawing.Color.Black;
            this.txtSnv6Not.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSnv6Not.Border.TopColor = System.Drawing.Color.Black;
            this.txtSnv6Not.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSnv6Not.CanGrow = false;
            this.txtSnv6Not.Height = 0.16F;
            this.txtSnv6Not.Left = 8.599168F;
            this.txtSnv6Not.Name = "txtSnv6Not";
            this.txtSnv6Not.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; ";
            this.txtSnv6Not.Text = null;
            this.txtSnv6Not.Top = 0F;
            this.txtSnv6Not.Width = 0.165F;
            this.txtSnv6Puan.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSnv6Puan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSnv6Puan.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSnv6Puan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSnv6Puan.Border.RightColor = System.Drawing.Color.Black;
            this.txtSnv6Puan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSnv6Puan.Border.TopColor = System.Drawing.Color.Black;
            this.txtSnv6Puan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSnv6Puan.CanGrow = false;
            this.txtSnv6Puan.Height = 0.16F;
            this.txtSnv6Puan.Left = 8.329167F;
            this.txtSnv6Puan.Name = "txtSnv6Puan";
            this.txtSnv6Puan.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; ";
            this.txtSnv6Puan.Text = null;
            this.txtSnv6Puan.Top = 0F;
            this.txtSnv6Puan.Width = 0.27F;
            this.txtPuan6.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPuan6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuan6.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPuan6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuan6.Border.RightColor = System.Drawing.Color.Black;
            this.txtPuan6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuan6.Border.TopColor = System.Drawing.Color.Black;
            this.txtPuan6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuan6.CanGrow = false;
            this.txtPuan6.Height = 0.16F;
            this.txtPuan6.Left = 8.764168F;
            this.txtPuan6.Name = "txtPuan6";
            this.txtPuan6.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; ";
            this.txtPuan6.Text = null;
            this.txtPuan6.Top = 0F;
            this.txtPuan6.Width = 0.3F;
            this.txtNot6.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNot6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNot6.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNot6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNot6.Border.RightColor = System.Drawing.Color.Black;
            this.txtNot6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNot6.Border.TopColor = System.Drawing.Color.Black;
            this.txtNot6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNot6.CanGrow = false;
            this.txtNot6.Height = 0.16F;
            this.txtNot6.Left = 9.064168F;
            this.txtNot6.Name = "txtNot6";
            this.txtNot6.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; ";
            this.txtNot6.Text = null;
            this.txtNot6.Top = 0F;
            this.txtNot6.Width = 0.1875F;
            this.txtYilSonuNotAgirligiSon.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYilSonuNotAgirligiSon.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotAgirligiSon.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYilSonuNotAgirligiSon.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotAgirligiSon.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilSonuNotAgirligiSon.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotAgirligiSon.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilSonuNotAgirligiSon.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotAgirligiSon.CanGrow = false;
            this.txtYilSonuNotAgirligiSon.Height = 0.16F;
            this.txtYilSonuNotAgirligiSon.Left = 9.582085F;
            this.txtYilSonuNotAgirligiSon.Name = "txtYilSonuNotAgirligiSon";
            this.txtYilSonuNotAgirligiSon.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; ";
            this.txtYilSonuNotAgirligiSon.Text = null;
            this.txtYilSonuNotAgirligiSon.Top = 0F;
            this.txtYilSonuNotAgirligiSon.Width = 0.2F;
            this.txtYilSonuPuanAgirligiSon.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYilSonuPuanAgirligiSon.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuPuanAgirligiSon.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYilSonuPuanAgirligiSon.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuPuanAgirligiSon.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilSonuPuanAgirligiSon.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuPuanAgirligiSon.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilSonuPuanAgirligiSon.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuPuanAgirligiSon.CanGrow = false;
            this.txtYilSonuPuanAgirligiSon.Height = 0.16F;
            this.txtYilSonuPuanAgirligiSon.Left = 9.251668F;
            this.txtYilSonuPuanAgirligiSon.Name = "txtYilSonuPuanAgirligiSon";
            this.txtYilSonuPuanAgirligiSon.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; ";
            this.txtYilSonuPuanAgirligiSon.Text = null;
            this.txtYilSonuPuanAgirligiSon.Top = 0F;
            this.txtYilSonuPuanAgirligiSon.Width = 0.32F;
            this.txtAciklama.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAciklama.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAciklama.Border.RightColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAciklama.Border.TopColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAciklama.CanGrow = false;
            this.txtAciklama.Height = 0.16F;
            this.txtAciklama.Left = 9.782083F;
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Times New Roman; ";
            this.txtAciklama.Text = null;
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
            this.lbSayfaNo,
            this.lbOgretimYili,
            this.label7,
            this.lblDersler,
            this.lbHaftDersSaati,
            this.lbDonem1Puani,
            this.lbDonem1Notu,
            this.lbDonem2Puani,
            this.lbDonem2Notu,
            this.lbYilSonuPuani,
            this.lbYilSonuNotu,
            this.lbYilSonuAgirlikliPuani,
            this.lbYilSonuAgirlikliNotu,
            this.txtSayfaNo,
            this.label14,
            this.lbDonem1,
            this.lbDonem2,
            this.lbYilSonu,
            this.lbYilSonuAgirlikli,
            this.lbAciklama,
            this.lbYilSonuAgirlikjliPuaniSon,
            this.lbYilSonuAgirlikliNotuSon,
            this.lbYilSonuAgirlikliSon,
            this.lbSinavDonemleri,
            this.lbOgretimYili1,
            this.lbOgretimYili2,
            this.lbOgretimYili3,
            this.lbOgretimYili4,
            this.lbOgretimYili5,
            this.lbOgretimYili6,
            this.lbSnv1Not,
            this.lbSnv1Puan,
            this.lbPuani1,
            this.lbSnv1YS,
            this.lbSnv2Not,
            this.lbSnv2Puan,
            this.lbNotu2,
            this.lbPuani2,
            this.lbSnv2YS,
            this.lbSnv3Not,
            this.lbSnv3Puan,
            this.lbNotu3,
            this.lbPuani3,
            this.lbSnv3YS,
            this.lbSnv4Not,
            this.lbSnv4Puan,
            this.lbNotu4,
            this.lbPuani4,
            this.lbSnv4YS,
            this.lbSnv5Not,
            this.lbSnv5Puan,
            this.lbNotu5,
            this.lbPuani5,
            this.lbSnv5YS,
            this.lbSnv6Not,
            this.lbSnv6Puan,
            this.lbNotu6,
            this.lbPuani6,
            this.lbSnv6YS,
            this.lbNotu1});
            this.groupHeader1.DataField = "OgrenciSeviyeID";
            this.groupHeader1.Height = 2.5F;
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
            this.txtTCKimlikNo.Left = 1.1875F;
            this.txtTCKimlikNo.Name = "txtTCKimlikNo";
            this.txtTCKimlikNo.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.txtTCKimlikNo.Text = null;
            this.txtTCKimlikNo.Top = 0.375F;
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
            this.txtAdiSoyadi.Left = 1.1875F;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.txtAdiSoyadi.Text = "";
            this.txtAdiSoyadi.Top = 0.5625F;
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
            this.txtNumarasi.Left = 1.1875F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.txtNumarasi.Text = null;
            this.txtNumarasi.Top = 0.75F;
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
            this.txtAlanDal.Left = 1.1875F;
            this.txtAlanDal.Name = "txtAlanDal";
            this.txtAlanDal.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.txtAlanDal.Text = null;
            this.txtAlanDal.Top = 0.9375F;
            this.txtAlanDal.Width = 5.729167F;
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
            this.txtYabanciDili.Left = 1.1875F;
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
            this.txtSinifi.Left = 1.1875F;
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
            this.txtOkulAdi.Left = 2.5F;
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
            this.txtEgitimYili.Left = 5.375F;
            this.txtEgitimYili.Name = "txtEgitimYili";
            this.txtEgitimYili.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtEgitimYili.Text = null;
            this.txtEgitimYili.Top = 1.25F;
            this.txtEgitimYili.Width = 1.0625F;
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
            this.txtBaslik.Left = 3.875F;
            this.txtBaslik.Name = "txtBaslik";
            this.txtBaslik.Style = "ddo-char-set: 162; text-align: center; font-size: 14.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtBaslik.Text = null;
            this.txtBaslik.Top = 0F;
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
            this.lblTCKimlikNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTCKimlikNo.Height = 0.175F;
            this.lblTCKimlikNo.HyperLink = null;
            this.lblTCKimlikNo.Left = 0.0625F;
            this.lblTCKimlikNo.Name = "lblTCKimlikNo";
            this.lblTCKimlikNo.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lblTCKimlikNo.Text = "";
            this.lblTCKimlikNo.Top = 0.375F;
            this.lblTCKimlikNo.Width = 1F;
            // 
            // lbAdiSoyadi
            // 
            this.lbAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Height = 0.175F;
            this.lbAdiSoyadi.HyperLink = null;
            this.lbAdiSoyadi.Left = 0.0625F;
            this.lbAdiSoyadi.Name = "lbAdiSoyadi";
            this.lbAdiSoyadi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbAdiSoyadi.Text = "";
            this.lbAdiSoyadi.Top = 0.5625F;
            this.lbAdiSoyadi.Width = 1F;
            // 
            // lbNumarasi
            // 
            this.lbNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Height = 0.175F;
            this.lbNumarasi.HyperLink = null;
            this.lbNumarasi.Left = 0.0625F;
            this.lbNumarasi.Name = "lbNumarasi";
            this.lbNumarasi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 11.25pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.lbNumarasi.Text = "";
            this.lbNumarasi.Top = 0.75F;
            this.lbNumarasi.Width = 1F;
            // 
            // lbSinifi
            // 
            this.lbSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifi.Height = 0.175F;
            this.lbSinifi.HyperLink = null;
            this.lbSinifi.Left = 0.0625F;
            this.lbSinifi.Name = "lbSinifi";
            this.lbSinifi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbSinifi.Text = "";
            this.lbSinifi.Top = 1.3F;
            this.lbSinifi.Width = 1F;
            // 
            // lbYabanciDili
            // 
            this.lbYabanciDili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYabanciDili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYabanciDili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYabanciDili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYabanciDili.Border.RightColor = System.Drawing.Color.Black;
            this.lbYabanciDili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYabanciDili.Border.TopColor = System.Drawing.Color.Black;
            this.lbYabanciDili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYabanciDili.Height = 0.175F;
            this.lbYabanciDili.HyperLink = null;
            this.lbYabanciDili.Left = 0.0625F;
            this.lbYabanciDili.Name = "lbYabanciDili";
            this.lbYabanciDili.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbYabanciDili.Text = "";
            this.lbYabanciDili.Top = 1.125F;
            this.lbYabanciDili.Width = 1F;
            // 
            // lbOgrencinin
            // 
            this.lbOgrencinin.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrencinin.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrencinin.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrencinin.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrencinin.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrencinin.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrencinin.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrencinin.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrencinin.Height = 0.175F;
            this.lbOgrencinin.HyperLink = null;
            this.lbOgrencinin.Left = 0.0625F;
            this.lbOgrencinin.Name = "lbOgrencinin";
            this.lbOgrencinin.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New" +
                " Roman; text-decoration: underline; vertical-align: middle; ";
            this.lbOgrencinin.Text = "Öğrencinin";
            this.lbOgrencinin.Top = 0.1875F;
            this.lbOgrencinin.Width = 1F;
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
            this.label1.Height = 0.175F;
            this.label1.HyperLink = null;
            this.label1.Left = 1.0625F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New" +
                " Roman; ";
            this.label1.Text = ":";
            this.label1.Top = 0.75F;
            this.label1.Width = 0.125F;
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
            this.label8.Height = 0.175F;
            this.label8.HyperLink = null;
            this.label8.Left = 1.0625F;
            this.label8.Name = "label8";
            this.label8.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New" +
                " Roman; ";
            this.label8.Text = ":";
            this.label8.Top = 1.125F;
            this.label8.Width = 0.125F;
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
            this.label9.Height = 0.175F;
            this.label9.HyperLink = null;
        }
    }
}
