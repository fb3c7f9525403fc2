/*
 * Lays out six term heading groups with rotated captions, then fills the totals footer and wires
 * its Format handler.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.KRM.Report.Raporlar
{
    public partial class rptSinifGecmeDefteri2007YiliFormu : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// The resource manager only supplies the weekly-hours total's output format.
        /// </summary>
        private void InitializeComponentPart4()
        {

            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSinifGecmeDefteri2007YiliFormu));
            this.lbOgretimYili6.Text = "";
            this.lbOgretimYili6.Top = 1.665F;
            this.lbOgretimYili6.Width = 0.923F;
            this.lbSnv1Not.Angle = ((short)(900));
            this.lbSnv1Not.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSnv1Not.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv1Not.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSnv1Not.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv1Not.Border.RightColor = System.Drawing.Color.Black;
            this.lbSnv1Not.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSnv1Not.Border.TopColor = System.Drawing.Color.Black;
            this.lbSnv1Not.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv1Not.Height = 0.588F;
            this.lbSnv1Not.HyperLink = null;
            this.lbSnv1Not.Left = 3.987167F;
            this.lbSnv1Not.Name = "lbSnv1Not";
            this.lbSnv1Not.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Rom" +
                "an; vertical-align: bottom; ";
            this.lbSnv1Not.Text = "1.Oys Snv Notu";
            this.lbSnv1Not.Top = 1.912F;
            this.lbSnv1Not.Width = 0.165F;
            this.lbSnv1Puan.Angle = ((short)(900));
            this.lbSnv1Puan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSnv1Puan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv1Puan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSnv1Puan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv1Puan.Border.RightColor = System.Drawing.Color.Black;
            this.lbSnv1Puan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSnv1Puan.Border.TopColor = System.Drawing.Color.Black;
            this.lbSnv1Puan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv1Puan.Height = 0.588F;
            this.lbSnv1Puan.HyperLink = null;
            this.lbSnv1Puan.Left = 3.717167F;
            this.lbSnv1Puan.Name = "lbSnv1Puan";
            this.lbSnv1Puan.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbSnv1Puan.Text = "1. Oys Snv Puanı";
            this.lbSnv1Puan.Top = 1.912F;
            this.lbSnv1Puan.Width = 0.27F;
            this.lbPuani1.Angle = ((short)(900));
            this.lbPuani1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbPuani1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbPuani1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani1.Border.RightColor = System.Drawing.Color.Black;
            this.lbPuani1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPuani1.Border.TopColor = System.Drawing.Color.Black;
            this.lbPuani1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani1.Height = 0.313F;
            this.lbPuani1.HyperLink = null;
            this.lbPuani1.Left = 4.152166F;
            this.lbPuani1.Name = "lbPuani1";
            this.lbPuani1.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbPuani1.Text = "Puanı";
            this.lbPuani1.Top = 2.1875F;
            this.lbPuani1.Width = 0.3F;
            this.lbSnv1YS.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSnv1YS.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv1YS.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSnv1YS.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv1YS.Border.RightColor = System.Drawing.Color.Black;
            this.lbSnv1YS.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSnv1YS.Border.TopColor = System.Drawing.Color.Black;
            this.lbSnv1YS.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv1YS.Height = 0.275F;
            this.lbSnv1YS.HyperLink = null;
            this.lbSnv1YS.Left = 4.152166F;
            this.lbSnv1YS.Name = "lbSnv1YS";
            this.lbSnv1YS.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbSnv1YS.Text = "Yıl Sonu Notu";
            this.lbSnv1YS.Top = 1.912F;
            this.lbSnv1YS.Width = 0.488F;
            this.lbSnv2Not.Angle = ((short)(900));
            this.lbSnv2Not.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSnv2Not.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv2Not.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSnv2Not.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv2Not.Border.RightColor = System.Drawing.Color.Black;
            this.lbSnv2Not.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSnv2Not.Border.TopColor = System.Drawing.Color.Black;
            this.lbSnv2Not.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv2Not.Height = 0.588F;
            this.lbSnv2Not.HyperLink = null;
            this.lbSnv2Not.Left = 4.910167F;
            this.lbSnv2Not.Name = "lbSnv2Not";
            this.lbSnv2Not.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Rom" +
                "an; vertical-align: bottom; ";
            this.lbSnv2Not.Text = "1.Oys Snv Notu";
            this.lbSnv2Not.Top = 1.912F;
            this.lbSnv2Not.Width = 0.165F;
            this.lbSnv2Puan.Angle = ((short)(900));
            this.lbSnv2Puan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSnv2Puan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv2Puan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSnv2Puan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv2Puan.Border.RightColor = System.Drawing.Color.Black;
            this.lbSnv2Puan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSnv2Puan.Border.TopColor = System.Drawing.Color.Black;
            this.lbSnv2Puan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv2Puan.Height = 0.588F;
            this.lbSnv2Puan.HyperLink = null;
            this.lbSnv2Puan.Left = 4.640167F;
            this.lbSnv2Puan.Name = "lbSnv2Puan";
            this.lbSnv2Puan.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbSnv2Puan.Text = "1. Oys Snv Puanı";
            this.lbSnv2Puan.Top = 1.912F;
            this.lbSnv2Puan.Width = 0.27F;
            this.lbNotu2.Angle = ((short)(900));
            this.lbNotu2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbNotu2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbNotu2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu2.Border.RightColor = System.Drawing.Color.Black;
            this.lbNotu2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNotu2.Border.TopColor = System.Drawing.Color.Black;
            this.lbNotu2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu2.Height = 0.3125F;
            this.lbNotu2.HyperLink = null;
            this.lbNotu2.Left = 5.375166F;
            this.lbNotu2.Name = "lbNotu2";
            this.lbNotu2.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbNotu2.Text = "Notu";
            this.lbNotu2.Top = 2.1875F;
            this.lbNotu2.Width = 0.1875F;
            this.lbPuani2.Angle = ((short)(900));
            this.lbPuani2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbPuani2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbPuani2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani2.Border.RightColor = System.Drawing.Color.Black;
            this.lbPuani2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPuani2.Border.TopColor = System.Drawing.Color.Black;
            this.lbPuani2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani2.Height = 0.313F;
            this.lbPuani2.HyperLink = null;
            this.lbPuani2.Left = 5.075167F;
            this.lbPuani2.Name = "lbPuani2";
            this.lbPuani2.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbPuani2.Text = "Puanı";
            this.lbPuani2.Top = 2.1875F;
            this.lbPuani2.Width = 0.3F;
            this.lbSnv2YS.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSnv2YS.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv2YS.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSnv2YS.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv2YS.Border.RightColor = System.Drawing.Color.Black;
            this.lbSnv2YS.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSnv2YS.Border.TopColor = System.Drawing.Color.Black;
            this.lbSnv2YS.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv2YS.Height = 0.275F;
            this.lbSnv2YS.HyperLink = null;
            this.lbSnv2YS.Left = 5.075167F;
            this.lbSnv2YS.Name = "lbSnv2YS";
            this.lbSnv2YS.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbSnv2YS.Text = "Yıl Sonu Notu";
            this.lbSnv2YS.Top = 1.912F;
            this.lbSnv2YS.Width = 0.488F;
            this.lbSnv3Not.Angle = ((short)(900));
            this.lbSnv3Not.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSnv3Not.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv3Not.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSnv3Not.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv3Not.Border.RightColor = System.Drawing.Color.Black;
            this.lbSnv3Not.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSnv3Not.Border.TopColor = System.Drawing.Color.Black;
            this.lbSnv3Not.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv3Not.Height = 0.588F;
            this.lbSnv3Not.HyperLink = null;
            this.lbSnv3Not.Left = 5.832666F;
            this.lbSnv3Not.Name = "lbSnv3Not";
            this.lbSnv3Not.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Rom" +
                "an; vertical-align: bottom; ";
            this.lbSnv3Not.Text = "1.Oys Snv Notu";
            this.lbSnv3Not.Top = 1.912F;
            this.lbSnv3Not.Width = 0.165F;
            this.lbSnv3Puan.Angle = ((short)(900));
            this.lbSnv3Puan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSnv3Puan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv3Puan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSnv3Puan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv3Puan.Border.RightColor = System.Drawing.Color.Black;
            this.lbSnv3Puan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSnv3Puan.Border.TopColor = System.Drawing.Color.Black;
            this.lbSnv3Puan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv3Puan.Height = 0.588F;
            this.lbSnv3Puan.HyperLink = null;
            this.lbSnv3Puan.Left = 5.562666F;
            this.lbSnv3Puan.Name = "lbSnv3Puan";
            this.lbSnv3Puan.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbSnv3Puan.Text = "1. Oys Snv Puanı";
            this.lbSnv3Puan.Top = 1.912F;
            this.lbSnv3Puan.Width = 0.27F;
            this.lbNotu3.Angle = ((short)(900));
            this.lbNotu3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbNotu3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbNotu3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu3.Border.RightColor = System.Drawing.Color.Black;
            this.lbNotu3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNotu3.Border.TopColor = System.Drawing.Color.Black;
            this.lbNotu3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu3.Height = 0.3125F;
            this.lbNotu3.HyperLink = null;
            this.lbNotu3.Left = 6.297667F;
            this.lbNotu3.Name = "lbNotu3";
            this.lbNotu3.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbNotu3.Text = "Notu";
            this.lbNotu3.Top = 2.1875F;
            this.lbNotu3.Width = 0.1875F;
            this.lbPuani3.Angle = ((short)(900));
            this.lbPuani3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbPuani3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbPuani3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani3.Border.RightColor = System.Drawing.Color.Black;
            this.lbPuani3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPuani3.Border.TopColor = System.Drawing.Color.Black;
            this.lbPuani3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani3.Height = 0.313F;
            this.lbPuani3.HyperLink = null;
            this.lbPuani3.Left = 5.997667F;
            this.lbPuani3.Name = "lbPuani3";
            this.lbPuani3.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbPuani3.Text = "Puanı";
            this.lbPuani3.Top = 2.1875F;
            this.lbPuani3.Width = 0.3F;
            this.lbSnv3YS.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSnv3YS.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv3YS.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSnv3YS.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv3YS.Border.RightColor = System.Drawing.Color.Black;
            this.lbSnv3YS.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSnv3YS.Border.TopColor = System.Drawing.Color.Black;
            this.lbSnv3YS.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv3YS.Height = 0.275F;
            this.lbSnv3YS.HyperLink = null;
            this.lbSnv3YS.Left = 5.998167F;
            this.lbSnv3YS.Name = "lbSnv3YS";
            this.lbSnv3YS.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbSnv3YS.Text = "Yıl Sonu Notu";
            this.lbSnv3YS.Top = 1.912F;
            this.lbSnv3YS.Width = 0.488F;
            this.lbSnv4Not.Angle = ((short)(900));
            this.lbSnv4Not.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSnv4Not.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv4Not.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSnv4Not.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv4Not.Border.RightColor = System.Drawing.Color.Black;
            this.lbSnv4Not.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSnv4Not.Border.TopColor = System.Drawing.Color.Black;
            this.lbSnv4Not.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv4Not.Height = 0.588F;
            this.lbSnv4Not.HyperLink = null;
            this.lbSnv4Not.Left = 6.756166F;
            this.lbSnv4Not.Name = "lbSnv4Not";
            this.lbSnv4Not.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Rom" +
                "an; vertical-align: bottom; ";
            this.lbSnv4Not.Text = "1.Oys Snv Notu";
            this.lbSnv4Not.Top = 1.912F;
            this.lbSnv4Not.Width = 0.165F;
            this.lbSnv4Puan.Angle = ((short)(900));
            this.lbSnv4Puan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSnv4Puan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv4Puan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSnv4Puan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv4Puan.Border.RightColor = System.Drawing.Color.Black;
            this.lbSnv4Puan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSnv4Puan.Border.TopColor = System.Drawing.Color.Black;
            this.lbSnv4Puan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv4Puan.Height = 0.588F;
            this.lbSnv4Puan.HyperLink = null;
            this.lbSnv4Puan.Left = 6.486166F;
            this.lbSnv4Puan.Name = "lbSnv4Puan";
            this.lbSnv4Puan.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbSnv4Puan.Text = "1. Oys Snv Puanı";
            this.lbSnv4Puan.Top = 1.912F;
            this.lbSnv4Puan.Width = 0.27F;
            this.lbNotu4.Angle = ((short)(900));
            this.lbNotu4.Border.BottomColor = System.Drawing.Color.Black;
            this.lbNotu4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu4.Border.LeftColor = System.Drawing.Color.Black;
            this.lbNotu4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu4.Border.RightColor = System.Drawing.Color.Black;
            this.lbNotu4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNotu4.Border.TopColor = System.Drawing.Color.Black;
            this.lbNotu4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu4.Height = 0.3125F;
            this.lbNotu4.HyperLink = null;
            this.lbNotu4.Left = 7.221167F;
            this.lbNotu4.Name = "lbNotu4";
            this.lbNotu4.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbNotu4.Text = "Notu";
            this.lbNotu4.Top = 2.1875F;
            this.lbNotu4.Width = 0.1875F;
            this.lbPuani4.Angle = ((short)(900));
            this.lbPuani4.Border.BottomColor = System.Drawing.Color.Black;
            this.lbPuani4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani4.Border.LeftColor = System.Drawing.Color.Black;
            this.lbPuani4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani4.Border.RightColor = System.Drawing.Color.Black;
            this.lbPuani4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPuani4.Border.TopColor = System.Drawing.Color.Black;
            this.lbPuani4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani4.Height = 0.313F;
            this.lbPuani4.HyperLink = null;
            this.lbPuani4.Left = 6.921165F;
            this.lbPuani4.Name = "lbPuani4";
            this.lbPuani4.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbPuani4.Text = "Puanı";
            this.lbPuani4.Top = 2.1875F;
            this.lbPuani4.Width = 0.3F;
            this.lbSnv4YS.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSnv4YS.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv4YS.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSnv4YS.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv4YS.Border.RightColor = System.Drawing.Color.Black;
            this.lbSnv4YS.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSnv4YS.Border.TopColor = System.Drawing.Color.Black;
            this.lbSnv4YS.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv4YS.Height = 0.275F;
            this.lbSnv4YS.HyperLink = null;
            this.lbSnv4YS.Left = 6.921165F;
            this.lbSnv4YS.Name = "lbSnv4YS";
            this.lbSnv4YS.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbSnv4YS.Text = "Yıl Sonu Notu";
            this.lbSnv4YS.Top = 1.912F;
            this.lbSnv4YS.Width = 0.488F;
            this.lbSnv5Not.Angle = ((short)(900));
            this.lbSnv5Not.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSnv5Not.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv5Not.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSnv5Not.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv5Not.Border.RightColor = System.Drawing.Color.Black;
            this.lbSnv5Not.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSnv5Not.Border.TopColor = System.Drawing.Color.Black;
            this.lbSnv5Not.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv5Not.Height = 0.588F;
            this.lbSnv5Not.HyperLink = null;
            this.lbSnv5Not.Left = 7.679165F;
            this.lbSnv5Not.Name = "lbSnv5Not";
            this.lbSnv5Not.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Rom" +
                "an; vertical-align: bottom; ";
            this.lbSnv5Not.Text = "1.Oys Snv Notu";
            this.lbSnv5Not.Top = 1.912F;
            this.lbSnv5Not.Width = 0.165F;
            this.lbSnv5Puan.Angle = ((short)(900));
            this.lbSnv5Puan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSnv5Puan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv5Puan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSnv5Puan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv5Puan.Border.RightColor = System.Drawing.Color.Black;
            this.lbSnv5Puan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSnv5Puan.Border.TopColor = System.Drawing.Color.Black;
            this.lbSnv5Puan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv5Puan.Height = 0.588F;
            this.lbSnv5Puan.HyperLink = null;
            this.lbSnv5Puan.Left = 7.409166F;
            this.lbSnv5Puan.Name = "lbSnv5Puan";
            this.lbSnv5Puan.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbSnv5Puan.Text = "1. Oys Snv Puanı";
            this.lbSnv5Puan.Top = 1.912F;
            this.lbSnv5Puan.Width = 0.27F;
            this.lbNotu5.Angle = ((short)(900));
            this.lbNotu5.Border.BottomColor = System.Drawing.Color.Black;
            this.lbNotu5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu5.Border.LeftColor = System.Drawing.Color.Black;
            this.lbNotu5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu5.Border.RightColor = System.Drawing.Color.Black;
            this.lbNotu5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNotu5.Border.TopColor = System.Drawing.Color.Black;
            this.lbNotu5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu5.Height = 0.3125F;
            this.lbNotu5.HyperLink = null;
            this.lbNotu5.Left = 8.144166F;
            this.lbNotu5.Name = "lbNotu5";
            this.lbNotu5.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbNotu5.Text = "Notu";
            this.lbNotu5.Top = 2.1875F;
            this.lbNotu5.Width = 0.1875F;
            this.lbPuani5.Angle = ((short)(900));
            this.lbPuani5.Border.BottomColor = System.Drawing.Color.Black;
            this.lbPuani5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani5.Border.LeftColor = System.Drawing.Color.Black;
            this.lbPuani5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani5.Border.RightColor = System.Drawing.Color.Black;
            this.lbPuani5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPuani5.Border.TopColor = System.Drawing.Color.Black;
            this.lbPuani5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani5.Height = 0.313F;
            this.lbPuani5.HyperLink = null;
            this.lbPuani5.Left = 7.844166F;
            this.lbPuani5.Name = "lbPuani5";
            this.lbPuani5.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbPuani5.Text = "Puanı";
            this.lbPuani5.Top = 2.1875F;
            this.lbPuani5.Width = 0.3F;
            this.lbSnv5YS.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSnv5YS.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv5YS.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSnv5YS.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv5YS.Border.RightColor = System.Drawing.Color.Black;
            this.lbSnv5YS.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSnv5YS.Border.TopColor = System.Drawing.Color.Black;
            this.lbSnv5YS.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv5YS.Height = 0.275F;
            this.lbSnv5YS.HyperLink = null;
            this.lbSnv5YS.Left = 7.844166F;
            this.lbSnv5YS.Name = "lbSnv5YS";
            this.lbSnv5YS.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbSnv5YS.Text = "Yıl Sonu Notu";
            this.lbSnv5YS.Top = 1.912F;
            this.lbSnv5YS.Width = 0.488F;
            this.lbSnv6Not.Angle = ((short)(900));
            this.lbSnv6Not.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSnv6Not.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv6Not.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSnv6Not.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv6Not.Border.RightColor = System.Drawing.Color.Black;
            this.lbSnv6Not.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSnv6Not.Border.TopColor = System.Drawing.Color.Black;
            this.lbSnv6Not.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv6Not.Height = 0.588F;
            this.lbSnv6Not.HyperLink = null;
            this.lbSnv6Not.Left = 8.601666F;
            this.lbSnv6Not.Name = "lbSnv6Not";
            this.lbSnv6Not.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Rom" +
                "an; vertical-align: bottom; ";
            this.lbSnv6Not.Text = "1.Oys Snv Notu";
            this.lbSnv6Not.Top = 1.912F;
            this.lbSnv6Not.Width = 0.165F;
            this.lbSnv6Puan.Angle = ((short)(900));
            this.lbSnv6Puan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSnv6Puan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv6Puan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSnv6Puan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv6Puan.Border.RightColor = System.Drawing.Color.Black;
            this.lbSnv6Puan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSnv6Puan.Border.TopColor = System.Drawing.Color.Black;
            this.lbSnv6Puan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv6Puan.Height = 0.588F;
            this.lbSnv6Puan.HyperLink = null;
            this.lbSnv6Puan.Left = 8.331666F;
            this.lbSnv6Puan.Name = "lbSnv6Puan";
            this.lbSnv6Puan.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbSnv6Puan.Text = "1. Oys Snv Puanı";
            this.lbSnv6Puan.Top = 1.912F;
            this.lbSnv6Puan.Width = 0.27F;
            this.lbNotu6.Angle = ((short)(900));
            this.lbNotu6.Border.BottomColor = System.Drawing.Color.Black;
            this.lbNotu6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu6.Border.LeftColor = System.Drawing.Color.Black;
            this.lbNotu6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu6.Border.RightColor = System.Drawing.Color.Black;
            this.lbNotu6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNotu6.Border.TopColor = System.Drawing.Color.Black;
            this.lbNotu6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu6.Height = 0.3125F;
            this.lbNotu6.HyperLink = null;
            this.lbNotu6.Left = 9.066667F;
            this.lbNotu6.Name = "lbNotu6";
            this.lbNotu6.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbNotu6.Text = "Notu";
            this.lbNotu6.Top = 2.1875F;
            this.lbNotu6.Width = 0.1875F;
            this.lbPuani6.Angle = ((short)(900));
            this.lbPuani6.Border.BottomColor = System.Drawing.Color.Black;
            this.lbPuani6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani6.Border.LeftColor = System.Drawing.Color.Black;
            this.lbPuani6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani6.Border.RightColor = System.Drawing.Color.Black;
            this.lbPuani6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPuani6.Border.TopColor = System.Drawing.Color.Black;
            this.lbPuani6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani6.Height = 0.313F;
            this.lbPuani6.HyperLink = null;
            this.lbPuani6.Left = 8.766666F;
            this.lbPuani6.Name = "lbPuani6";
            this.lbPuani6.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbPuani6.Text = "Puanı";
            this.lbPuani6.Top = 2.1875F;
            this.lbPuani6.Width = 0.3F;
            this.lbSnv6YS.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSnv6YS.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv6YS.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSnv6YS.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv6YS.Border.RightColor = System.Drawing.Color.Black;
            this.lbSnv6YS.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSnv6YS.Border.TopColor = System.Drawing.Color.Black;
            this.lbSnv6YS.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv6YS.Height = 0.275F;
            this.lbSnv6YS.HyperLink = null;
            this.lbSnv6YS.Left = 8.767167F;
            this.lbSnv6YS.Name = "lbSnv6YS";
            this.lbSnv6YS.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbSnv6YS.Text = "Yıl Sonu Notu";
            this.lbSnv6YS.Top = 1.912F;
            this.lbSnv6YS.Width = 0.488F;
            this.lbNotu1.Angle = ((short)(900));
            this.lbNotu1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbNotu1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbNotu1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu1.Border.RightColor = System.Drawing.Color.Black;
            this.lbNotu1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNotu1.Border.TopColor = System.Drawing.Color.Black;
            this.lbNotu1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu1.Height = 0.3125F;
            this.lbNotu1.HyperLink = null;
            this.lbNotu1.Left = 4.452167F;
            this.lbNotu1.Name = "lbNotu1";
            this.lbNotu1.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbNotu1.Text = "Notu";
            this.lbNotu1.Top = 2.1875F;
            this.lbNotu1.Width = 0.1875F;
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbToplam,
            this.txtHaftalikDersSaatiToplam,
            this.label4,
            this.txtYilSonuAgirlikliNotuToplamSon,
            this.label6,
            this.lbNot,
            this.txtYilSonuPuanAgirligiToplamiSon,
            this.txtYilSonuPuanAgirligiToplami,
            this.txtYilSonuNotAgirligiToplami,
            this.txtYilSonuNotAgirligiToplamiSon,
            this.lblSinif9OrtAlt,
            this.line2,
            this.line6,
            this.lblSonuc,
            this.lblDiplomaPuaniAlt,
            this.lblSinif11OrtAlt,
            this.lblSinif10OrtAlt,
            this.lblYilSonuBasariPuaniNotuAlt,
            this.txtDiplomaNotuAlt,
            this.lblOnay1,
            this.txtSinif12BasariPuani,
            this.lblSinif12OrtAlt,
            this.txtSinif12BasariNotu,
            this.line1,
            this.lblOnay2,
            this.txtSinif11BasariPuani,
            this.txtSinif11BasariNotu,
            this.txtSinif10BasariPuani,
            this.txtSinif10BasariNotu,
            this.txtSinif9BasariPuani,
            this.txtSinif9BasariNotu,
            this.line3,
            this.lblEgitimYiliSinifi,
            this.lbAlanDalAlt,
            this.lbYilSonuAlt,
            this.txtBasariPuaniAlanDalAlt,
            this.txtBasariNotuALanDalAlt,
            this.txtBasariPuaniAlt,
            this.txtBasariNotuALt,
            this.label2,
            this.lblBasariPuaniAlt,
            this.lblBasariNotu});
            this.groupFooter1.Height = 1.427083F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            this.lbToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lbToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lbToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam.Border.RightColor = System.Drawing.Color.Black;
            this.lbToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam.Border.TopColor = System.Drawing.Color.Black;
            this.lbToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam.Height = 0.1875F;
            this.lbToplam.HyperLink = null;
            this.lbToplam.Left = 0.0625F;
            this.lbToplam.Name = "lbToplam";
            this.lbToplam.Style = "ddo-char-set: 162; font-weight: bold; font-size: 8.25pt; font-family: Times New" +
                " Roman; ";
            this.lbToplam.Text = "TOPLAM";
            this.lbToplam.Top = 0F;
            this.lbToplam.Width = 1.645833F;
            this.txtHaftalikDersSaatiToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.txtHaftalikDersSaatiToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtHaftalikDersSaatiToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.txtHaftalikDersSaatiToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtHaftalikDersSaatiToplam.Border.RightColor = System.Drawing.Color.Black;
            this.txtHaftalikDersSaatiToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHaftalikDersSaatiToplam.Border.TopColor = System.Drawing.Color.Black;
            this.txtHaftalikDersSaatiToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHaftalikDersSaatiToplam.CanGrow = false;
            this.txtHaftalikDersSaatiToplam.Height = 0.1875F;
            this.txtHaftalikDersSaatiToplam.Left = 1.716667F;
            this.txtHaftalikDersSaatiToplam.Name = "txtHaftalikDersSaatiToplam";
            this.txtHaftalikDersSaatiToplam.OutputFormat = resources.GetString("txtHaftalikDersSaatiToplam.OutputFormat");
            this.txtHaftalikDersSaatiToplam.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtHaftalikDersSaatiToplam.Text = null;
            this.txtHaftalikDersSaatiToplam.Top = 0F;
            this.txtHaftalikDersSaatiToplam.Width = 0.175F;
            this.label4.Border.BottomColor = System.Drawing.Color.Black;
            this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.LeftColor = System.Drawing.Color.Black;
            this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.RightColor = System.Drawing.Color.Black;
            this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.TopColor = System.Drawing.Color.Black;
            this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Height = 0.1875F;
            this.label4.HyperLink = null;
            this.label4.Left = 1.891667F;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.label4.Text = "";
            this.label4.Top = 0F;
            this.label4.Width = 1.305F;
            this.txtYilSonuAgirlikliNotuToplamSon.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYilSonuAgirlikliNotuToplamSon.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuAgirlikliNotuToplamSon.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYilSonuAgirlikliNotuToplamSon.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuAgirlikliNotuToplamSon.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilSonuAgirlikliNotuToplamSon.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuAgirlikliNotuToplamSon.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilSonuAgirlikliNotuToplamSon.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuAgirlikliNotuToplamSon.Height = 0.1875F;
            this.txtYilSonuAgirlikliNotuToplamSon.HyperLink = null;
            this.txtYilSonuAgirlikliNotuToplamSon.Left = 3.716666F;
            this.txtYilSonuAgirlikliNotuToplamSon.Name = "txtYilSonuAgirlikliNotuToplamSon";
            this.txtYilSonuAgirlikliNotuToplamSon.Style = "ddo-char-set: 162; text-align: right; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.txtYilSonuAgirlikliNotuToplamSon.Text = "";
            this.txtYilSonuAgirlikliNotuToplamSon.Top = 0F;
            this.txtYilSonuAgirlikliNotuToplamSon.Width = 5.538F;
            this.label6.Border.BottomColor = System.Drawing.Color.Black;
            this.label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
        }
    }
}
