/*
 * Positions the header and footer fields, adds the report sections in print order, hooks the
 * start, data and footer events, and ends each control's initialization.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.DataSources;
using CyteTra.KLS.Entities;
using CyteTra.KLS.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Resources;

namespace CyteTra.KLS.Report.Raporlar
{
	public partial class rptCarsafNotFisi_Duz : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Sizes are in inches; the page is 12 by 8.5 with a printable width of 10.67.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptCarsafNotFisi_Duz));
            this.lbl_D1_Not124.Width = 0.1666667F;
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
            this.txt_Sinif_Sube.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Arial; vertical-align: middle; " +
                "";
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
            this.lbl_ogretim_yili.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Arial; vertical-align: middle; " +
                "";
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
            this.lbl_D1_Not126.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Arial; ver" +
                "tical-align: middle; ";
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
            this.txt_Ogretim_Yili.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Arial; vertical-align: middle; " +
                "";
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
            this.txt_Donem.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Arial; vertical-align: middle; " +
                "";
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
            this.lbl_D1_Not131.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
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
            this.txt_devamsiz_aciklama.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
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
            this.OgrOnay11.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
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
            this.OgrOnay31.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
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
            this.OgrOnay21.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.OgrOnay21.Text = null;
            this.OgrOnay21.Top = 0F;
            this.OgrOnay21.Width = 1.440945F;
            // 
            // txt_OnaySinifOgr
            // 
            this.txt_OnaySinifOgr.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_OnaySinifOgr.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OnaySinifOgr.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_OnaySinifOgr.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OnaySinifOgr.Border.RightColor = System.Drawing.Color.Black;
            this.txt_OnaySinifOgr.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OnaySinifOgr.Border.TopColor = System.Drawing.Color.Black;
            this.txt_OnaySinifOgr.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OnaySinifOgr.Height = 0.1574803F;
            this.txt_OnaySinifOgr.Left = 0F;
            this.txt_OnaySinifOgr.Name = "txt_OnaySinifOgr";
            this.txt_OnaySinifOgr.Style = "ddo-char-set: 0; font-size: 7pt; font-family: Times New Roman; ";
            this.txt_OnaySinifOgr.Text = null;
            this.txt_OnaySinifOgr.Top = 0.5625F;
            this.txt_OnaySinifOgr.Width = 1.968504F;
            // 
            // txt_OnayMdrYrd
            // 
            this.txt_OnayMdrYrd.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_OnayMdrYrd.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OnayMdrYrd.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_OnayMdrYrd.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OnayMdrYrd.Border.RightColor = System.Drawing.Color.Black;
            this.txt_OnayMdrYrd.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OnayMdrYrd.Border.TopColor = System.Drawing.Color.Black;
            this.txt_OnayMdrYrd.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OnayMdrYrd.Height = 0.1574803F;
            this.txt_OnayMdrYrd.Left = 2.5625F;
            this.txt_OnayMdrYrd.Name = "txt_OnayMdrYrd";
            this.txt_OnayMdrYrd.Style = "ddo-char-set: 0; font-size: 7pt; font-family: Times New Roman; ";
            this.txt_OnayMdrYrd.Text = null;
            this.txt_OnayMdrYrd.Top = 0.5625F;
            this.txt_OnayMdrYrd.Width = 1.968504F;
            // 
            // txt_OnayMudur
            // 
            this.txt_OnayMudur.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_OnayMudur.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OnayMudur.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_OnayMudur.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OnayMudur.Border.RightColor = System.Drawing.Color.Black;
            this.txt_OnayMudur.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OnayMudur.Border.TopColor = System.Drawing.Color.Black;
            this.txt_OnayMudur.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OnayMudur.Height = 0.1574803F;
            this.txt_OnayMudur.Left = 5.0625F;
            this.txt_OnayMudur.Name = "txt_OnayMudur";
            this.txt_OnayMudur.Style = "ddo-char-set: 0; font-size: 7pt; font-family: Times New Roman; ";
            this.txt_OnayMudur.Text = null;
            this.txt_OnayMudur.Top = 0.5625F;
            this.txt_OnayMudur.Width = 1.968504F;
            // 
            // lbl_OnaySinifOgr
            // 
            this.lbl_OnaySinifOgr.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_OnaySinifOgr.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnaySinifOgr.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_OnaySinifOgr.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnaySinifOgr.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_OnaySinifOgr.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnaySinifOgr.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_OnaySinifOgr.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnaySinifOgr.Height = 0.1574803F;
            this.lbl_OnaySinifOgr.HyperLink = null;
            this.lbl_OnaySinifOgr.Left = 0F;
            this.lbl_OnaySinifOgr.Name = "lbl_OnaySinifOgr";
            this.lbl_OnaySinifOgr.Style = "ddo-char-set: 0; font-size: 7pt; font-family: Times New Roman; ";
            this.lbl_OnaySinifOgr.Text = "";
            this.lbl_OnaySinifOgr.Top = 0.3651575F;
            this.lbl_OnaySinifOgr.Width = 1.968504F;
            // 
            // lbl_OnaySinifOgrUnvan
            // 
            this.lbl_OnaySinifOgrUnvan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_OnaySinifOgrUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnaySinifOgrUnvan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_OnaySinifOgrUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnaySinifOgrUnvan.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_OnaySinifOgrUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnaySinifOgrUnvan.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_OnaySinifOgrUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnaySinifOgrUnvan.Height = 0.1574803F;
            this.lbl_OnaySinifOgrUnvan.HyperLink = null;
            this.lbl_OnaySinifOgrUnvan.Left = 0F;
            this.lbl_OnaySinifOgrUnvan.Name = "lbl_OnaySinifOgrUnvan";
            this.lbl_OnaySinifOgrUnvan.Style = "ddo-char-set: 0; font-size: 7pt; font-family: Times New Roman; ";
            this.lbl_OnaySinifOgrUnvan.Text = "";
            this.lbl_OnaySinifOgrUnvan.Top = 0.6875F;
            this.lbl_OnaySinifOgrUnvan.Width = 1.968504F;
            // 
            // lbl_OnayMdrYrd
            // 
            this.lbl_OnayMdrYrd.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_OnayMdrYrd.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMdrYrd.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_OnayMdrYrd.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMdrYrd.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_OnayMdrYrd.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMdrYrd.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_OnayMdrYrd.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMdrYrd.Height = 0.1574803F;
            this.lbl_OnayMdrYrd.HyperLink = null;
            this.lbl_OnayMdrYrd.Left = 2.5625F;
            this.lbl_OnayMdrYrd.Name = "lbl_OnayMdrYrd";
            this.lbl_OnayMdrYrd.Style = "ddo-char-set: 0; font-size: 7pt; font-family: Times New Roman; ";
            this.lbl_OnayMdrYrd.Text = "";
            this.lbl_OnayMdrYrd.Top = 0.3651575F;
            this.lbl_OnayMdrYrd.Width = 1.968504F;
            // 
            // lbl_OnayMdrYrdUnvan
            // 
            this.lbl_OnayMdrYrdUnvan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_OnayMdrYrdUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMdrYrdUnvan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_OnayMdrYrdUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMdrYrdUnvan.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_OnayMdrYrdUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMdrYrdUnvan.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_OnayMdrYrdUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMdrYrdUnvan.Height = 0.1574803F;
            this.lbl_OnayMdrYrdUnvan.HyperLink = null;
            this.lbl_OnayMdrYrdUnvan.Left = 2.5625F;
            this.lbl_OnayMdrYrdUnvan.Name = "lbl_OnayMdrYrdUnvan";
            this.lbl_OnayMdrYrdUnvan.Style = "ddo-char-set: 0; font-size: 7pt; font-family: Times New Roman; ";
            this.lbl_OnayMdrYrdUnvan.Text = "";
            this.lbl_OnayMdrYrdUnvan.Top = 0.6875F;
            this.lbl_OnayMdrYrdUnvan.Width = 1.968504F;
            // 
            // lbl_OnayMudurUnvan
            // 
            this.lbl_OnayMudurUnvan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_OnayMudurUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMudurUnvan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_OnayMudurUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMudurUnvan.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_OnayMudurUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMudurUnvan.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_OnayMudurUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMudurUnvan.Height = 0.1574803F;
            this.lbl_OnayMudurUnvan.HyperLink = null;
            this.lbl_OnayMudurUnvan.Left = 5.0625F;
            this.lbl_OnayMudurUnvan.Name = "lbl_OnayMudurUnvan";
            this.lbl_OnayMudurUnvan.Style = "ddo-char-set: 0; font-size: 7pt; font-family: Times New Roman; ";
            this.lbl_OnayMudurUnvan.Text = "";
            this.lbl_OnayMudurUnvan.Top = 0.6875F;
            this.lbl_OnayMudurUnvan.Width = 1.968504F;
            // 
            // lbl_OnayMudur
            // 
            this.lbl_OnayMudur.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_OnayMudur.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMudur.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_OnayMudur.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMudur.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_OnayMudur.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMudur.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_OnayMudur.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMudur.Height = 0.1574803F;
            this.lbl_OnayMudur.HyperLink = null;
            this.lbl_OnayMudur.Left = 5.0625F;
            this.lbl_OnayMudur.Name = "lbl_OnayMudur";
            this.lbl_OnayMudur.Style = "ddo-char-set: 0; font-size: 7pt; font-family: Times New Roman; ";
            this.lbl_OnayMudur.Text = "";
            this.lbl_OnayMudur.Top = 0.3651575F;
            this.lbl_OnayMudur.Width = 1.968504F;
            // 
            // rptCarsafNotFisi_Duz
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.PaperHeight = 8.5F;
            this.PageSettings.PaperWidth = 12F;
            this.PrintWidth = 10.66667F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weigh" +
                        "t: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; fo" +
                        "nt-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inher" +
                        "it; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weigh" +
                        "t: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptCarsafNotFisi_Duz_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptCarsafNotFisi_LazerMatbu_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Ton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sirano)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ogno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_AdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_Donem1_Rk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_Donem2_Rk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_YilSonu_Rk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_Donem1_Rk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_Donem2_Rk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_YilSonu_Rk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_Donem1_Rk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_Donem2_Rk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_YilSonu_Rk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ders1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders1_Donem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders1_Donem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders1_YilSonu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Notlar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Rk1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Rk2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Ogrenci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_AdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Nosu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_SiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Rk3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ders2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders2_Donem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders2_Donem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders2_YilSonu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Notlar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Rk1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Rk2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Rk3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ders3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders3_Donem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders3_Donem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders3_YilSonu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Notlar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Rk1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Rk2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Rk3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_okul_adi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_baslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_sinif_sube)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not124)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Sinif_Sube)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_ogretim_yili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not126)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ogretim_Yili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Donem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_duzenleme_tarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not131)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Duzenleme_Tarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_devamsiz_aciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OgrOnay11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OgrOnay31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OgrOnay21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OnaySinifOgr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OnayMdrYrd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OnayMudur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_OnaySinifOgr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_OnaySinifOgrUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_OnayMdrYrd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_OnayMdrYrdUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_OnayMudurUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_OnayMudur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
