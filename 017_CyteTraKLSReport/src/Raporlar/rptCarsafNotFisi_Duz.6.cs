/*
 * Sets fixed positions, borders and styles on the report's controls: mark columns numbered 1 to 13
 * for two courses, term and year-end cells, and page header fields that start with empty text.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Data;
using DataDynamics.ActiveReports.ReportGroup;
using CyteTra.KLS.Report.Raporlar;

#endregion

namespace CyteTra.KLS.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptCarsafNotFisi_Duz.
	/// </summary>
    public partial class rptCarsafNotFisi_Duz : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Each mark cell starts one width (0.1864337) right of the previous one, so neighbours
        /// touch. For example, 5.38545 + 0.1864337 gives 5.571884 for column 6. Only the left
        /// border is drawn between cells, and only the rightmost cell of each group also draws a
        /// right border.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.lbl_D2_Not5.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D2_Not5.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not5.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D2_Not5.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not5.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D2_Not5.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not5.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D2_Not5.Height = 0.2952756F;
            this.lbl_D2_Not5.HyperLink = null;
            this.lbl_D2_Not5.Left = 5.38545F;
            this.lbl_D2_Not5.Name = "lbl_D2_Not5";
            this.lbl_D2_Not5.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not5.Text = "5";
            this.lbl_D2_Not5.Top = 0.6397637F;
            this.lbl_D2_Not5.Width = 0.1864337F;
            this.lbl_D2_Not6.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not6.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D2_Not6.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not6.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D2_Not6.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not6.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D2_Not6.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not6.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D2_Not6.Height = 0.2952756F;
            this.lbl_D2_Not6.HyperLink = null;
            this.lbl_D2_Not6.Left = 5.571884F;
            this.lbl_D2_Not6.Name = "lbl_D2_Not6";
            this.lbl_D2_Not6.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not6.Text = "6";
            this.lbl_D2_Not6.Top = 0.6397637F;
            this.lbl_D2_Not6.Width = 0.1864337F;
            this.lbl_D2_Not7.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not7.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D2_Not7.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not7.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D2_Not7.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not7.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D2_Not7.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not7.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D2_Not7.Height = 0.2952756F;
            this.lbl_D2_Not7.HyperLink = null;
            this.lbl_D2_Not7.Left = 5.758318F;
            this.lbl_D2_Not7.Name = "lbl_D2_Not7";
            this.lbl_D2_Not7.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not7.Text = "7";
            this.lbl_D2_Not7.Top = 0.6397637F;
            this.lbl_D2_Not7.Width = 0.1864337F;
            this.lbl_D2_Not8.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not8.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D2_Not8.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not8.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D2_Not8.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not8.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D2_Not8.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not8.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D2_Not8.Height = 0.2952756F;
            this.lbl_D2_Not8.HyperLink = null;
            this.lbl_D2_Not8.Left = 5.944752F;
            this.lbl_D2_Not8.Name = "lbl_D2_Not8";
            this.lbl_D2_Not8.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not8.Text = "8";
            this.lbl_D2_Not8.Top = 0.6397637F;
            this.lbl_D2_Not8.Width = 0.1864337F;
            this.lbl_D2_Not9.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not9.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D2_Not9.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not9.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D2_Not9.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not9.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D2_Not9.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not9.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D2_Not9.Height = 0.2952756F;
            this.lbl_D2_Not9.HyperLink = null;
            this.lbl_D2_Not9.Left = 6.131186F;
            this.lbl_D2_Not9.Name = "lbl_D2_Not9";
            this.lbl_D2_Not9.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not9.Text = "9";
            this.lbl_D2_Not9.Top = 0.6397637F;
            this.lbl_D2_Not9.Width = 0.1864337F;
            this.lbl_D2_Not10.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not10.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D2_Not10.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not10.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D2_Not10.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not10.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D2_Not10.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not10.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D2_Not10.Height = 0.2952756F;
            this.lbl_D2_Not10.HyperLink = null;
            this.lbl_D2_Not10.Left = 6.317619F;
            this.lbl_D2_Not10.Name = "lbl_D2_Not10";
            this.lbl_D2_Not10.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not10.Text = "10";
            this.lbl_D2_Not10.Top = 0.6397637F;
            this.lbl_D2_Not10.Width = 0.1864337F;
            this.lbl_D2_Not11.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not11.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D2_Not11.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not11.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D2_Not11.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not11.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D2_Not11.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not11.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D2_Not11.Height = 0.2952756F;
            this.lbl_D2_Not11.HyperLink = null;
            this.lbl_D2_Not11.Left = 6.504053F;
            this.lbl_D2_Not11.Name = "lbl_D2_Not11";
            this.lbl_D2_Not11.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not11.Text = "11";
            this.lbl_D2_Not11.Top = 0.6397637F;
            this.lbl_D2_Not11.Width = 0.1864337F;
            this.lbl_D2_Not12.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not12.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D2_Not12.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not12.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D2_Not12.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not12.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D2_Not12.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not12.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D2_Not12.Height = 0.2952756F;
            this.lbl_D2_Not12.HyperLink = null;
            this.lbl_D2_Not12.Left = 6.690487F;
            this.lbl_D2_Not12.Name = "lbl_D2_Not12";
            this.lbl_D2_Not12.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not12.Text = "12";
            this.lbl_D2_Not12.Top = 0.6397637F;
            this.lbl_D2_Not12.Width = 0.1864337F;
            this.lbl_D2_Not13.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not13.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D2_Not13.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not13.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D2_Not13.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not13.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D2_Not13.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not13.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D2_Not13.Height = 0.2952756F;
            this.lbl_D2_Not13.HyperLink = null;
            this.lbl_D2_Not13.Left = 6.876921F;
            this.lbl_D2_Not13.Name = "lbl_D2_Not13";
            this.lbl_D2_Not13.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not13.Text = "13";
            this.lbl_D2_Not13.Top = 0.6397637F;
            this.lbl_D2_Not13.Width = 0.1864337F;
            this.txt_Ders3.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Ders3.Border.BottomStyle = BorderLineStyle.Solid;
            this.txt_Ders3.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Ders3.Border.LeftStyle = BorderLineStyle.Solid;
            this.txt_Ders3.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Ders3.Border.RightStyle = BorderLineStyle.Solid;
            this.txt_Ders3.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Ders3.Border.TopStyle = BorderLineStyle.Solid;
            this.txt_Ders3.Height = 0.3333333F;
            this.txt_Ders3.Left = 7.635973F;
            this.txt_Ders3.MultiLine = false;
            this.txt_Ders3.Name = "txt_Ders3";
            this.txt_Ders3.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txt_Ders3.Text = null;
            this.txt_Ders3.Top = 0F;
            this.txt_Ders3.Width = 2.989583F;
            this.Ders3_Donem1.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders3_Donem1.Border.BottomStyle = BorderLineStyle.Solid;
            this.Ders3_Donem1.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders3_Donem1.Border.LeftStyle = BorderLineStyle.Solid;
            this.Ders3_Donem1.Border.RightColor = System.Drawing.Color.Black;
            this.Ders3_Donem1.Border.RightStyle = BorderLineStyle.None;
            this.Ders3_Donem1.Border.TopColor = System.Drawing.Color.Black;
            this.Ders3_Donem1.Border.TopStyle = BorderLineStyle.None;
            this.Ders3_Donem1.Height = 0.28125F;
            this.Ders3_Donem1.HyperLink = null;
            this.Ders3_Donem1.Left = 10.0463F;
            this.Ders3_Donem1.MultiLine = false;
            this.Ders3_Donem1.Name = "Ders3_Donem1";
            this.Ders3_Donem1.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders3_Donem1.Text = null;
            this.Ders3_Donem1.Top = 0.34375F;
            this.Ders3_Donem1.Width = 0.1864337F;
            this.Ders3_Donem2.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders3_Donem2.Border.BottomStyle = BorderLineStyle.Solid;
            this.Ders3_Donem2.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders3_Donem2.Border.LeftStyle = BorderLineStyle.Solid;
            this.Ders3_Donem2.Border.RightColor = System.Drawing.Color.Black;
            this.Ders3_Donem2.Border.RightStyle = BorderLineStyle.None;
            this.Ders3_Donem2.Border.TopColor = System.Drawing.Color.Black;
            this.Ders3_Donem2.Border.TopStyle = BorderLineStyle.None;
            this.Ders3_Donem2.Height = 0.28125F;
            this.Ders3_Donem2.HyperLink = null;
            this.Ders3_Donem2.Left = 10.24306F;
            this.Ders3_Donem2.MultiLine = false;
            this.Ders3_Donem2.Name = "Ders3_Donem2";
            this.Ders3_Donem2.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders3_Donem2.Text = null;
            this.Ders3_Donem2.Top = 0.34375F;
            this.Ders3_Donem2.Width = 0.1864337F;
            this.Ders3_YilSonu.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders3_YilSonu.Border.BottomStyle = BorderLineStyle.Solid;
            this.Ders3_YilSonu.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders3_YilSonu.Border.LeftStyle = BorderLineStyle.Solid;
            this.Ders3_YilSonu.Border.RightColor = System.Drawing.Color.Black;
            this.Ders3_YilSonu.Border.RightStyle = BorderLineStyle.Solid;
            this.Ders3_YilSonu.Border.TopColor = System.Drawing.Color.Black;
            this.Ders3_YilSonu.Border.TopStyle = BorderLineStyle.None;
            this.Ders3_YilSonu.Height = 0.28125F;
            this.Ders3_YilSonu.HyperLink = null;
            this.Ders3_YilSonu.Left = 10.43912F;
            this.Ders3_YilSonu.MultiLine = false;
            this.Ders3_YilSonu.Name = "Ders3_YilSonu";
            this.Ders3_YilSonu.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders3_YilSonu.Text = null;
            this.Ders3_YilSonu.Top = 0.34375F;
            this.Ders3_YilSonu.Width = 0.1864337F;
            this.lbl_Notlar3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_Notlar3.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_Notlar3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_Notlar3.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_Notlar3.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_Notlar3.Border.RightStyle = BorderLineStyle.None;
            this.lbl_Notlar3.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_Notlar3.Border.TopStyle = BorderLineStyle.None;
            this.lbl_Notlar3.Height = 0.28125F;
            this.lbl_Notlar3.HyperLink = null;
            this.lbl_Notlar3.Left = 7.635973F;
            this.lbl_Notlar3.Name = "lbl_Notlar3";
            this.lbl_Notlar3.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_Notlar3.Text = "Rpt_CarsafNotFisi_Duz_Notlar";
            this.lbl_Notlar3.Top = 0.34375F;
            this.lbl_Notlar3.Width = 2.385417F;
            this.lbl_D3_Not1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D3_Not1.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D3_Not1.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not1.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D3_Not1.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D3_Not1.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D3_Not1.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D3_Not1.Height = 0.2952756F;
            this.lbl_D3_Not1.HyperLink = null;
            this.lbl_D3_Not1.Left = 7.622656F;
            this.lbl_D3_Not1.Name = "lbl_D3_Not1";
            this.lbl_D3_Not1.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D3_Not1.Text = "1";
            this.lbl_D3_Not1.Top = 0.6397637F;
            this.lbl_D3_Not1.Width = 0.1864337F;
            this.lbl_D3_Not2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D3_Not2.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D3_Not2.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not2.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D3_Not2.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D3_Not2.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D3_Not2.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D3_Not2.Height = 0.2952756F;
            this.lbl_D3_Not2.HyperLink = null;
            this.lbl_D3_Not2.Left = 7.80909F;
            this.lbl_D3_Not2.Name = "lbl_D3_Not2";
            this.lbl_D3_Not2.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D3_Not2.Text = "2";
            this.lbl_D3_Not2.Top = 0.6397637F;
            this.lbl_D3_Not2.Width = 0.1864337F;
            this.lbl_D3_Not3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D3_Not3.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D3_Not3.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not3.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D3_Not3.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D3_Not3.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D3_Not3.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D3_Not3.Height = 0.2952756F;
            this.lbl_D3_Not3.HyperLink = null;
            this.lbl_D3_Not3.Left = 7.995523F;
            this.lbl_D3_Not3.Name = "lbl_D3_Not3";
            this.lbl_D3_Not3.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D3_Not3.Text = "3";
            this.lbl_D3_Not3.Top = 0.6397637F;
            this.lbl_D3_Not3.Width = 0.1864337F;
            this.lbl_D3_Not4.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D3_Not4.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not4.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D3_Not4.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not4.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D3_Not4.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D3_Not4.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D3_Not4.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D3_Not4.Height = 0.2952756F;
            this.lbl_D3_Not4.HyperLink = null;
            this.lbl_D3_Not4.Left = 8.181957F;
            this.lbl_D3_Not4.Name = "lbl_D3_Not4";
            this.lbl_D3_Not4.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D3_Not4.Text = "4";
            this.lbl_D3_Not4.Top = 0.6397637F;
            this.lbl_D3_Not4.Width = 0.1864337F;
            this.lbl_D3_Rk1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D3_Rk1.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D3_Rk1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D3_Rk1.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D3_Rk1.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D3_Rk1.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D3_Rk1.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D3_Rk1.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D3_Rk1.Height = 0.2952756F;
            this.lbl_D3_Rk1.HyperLink = null;
            this.lbl_D3_Rk1.Left = 10.0463F;
            this.lbl_D3_Rk1.Name = "lbl_D3_Rk1";
            this.lbl_D3_Rk1.Style = "ddo-char-set: 0; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbl_D3_Rk1.Text = "Rpt_CarsafNotFisi_Duz_Rk";
            this.lbl_D3_Rk1.Top = 0.6397637F;
            this.lbl_D3_Rk1.Width = 0.1864337F;
            this.lbl_D3_Rk2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D3_Rk2.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D3_Rk2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D3_Rk2.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D3_Rk2.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D3_Rk2.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D3_Rk2.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D3_Rk2.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D3_Rk2.Height = 0.2952756F;
            this.lbl_D3_Rk2.HyperLink = null;
            this.lbl_D3_Rk2.Left = 10.24306F;
            this.lbl_D3_Rk2.Name = "lbl_D3_Rk2";
            this.lbl_D3_Rk2.Style = "ddo-char-set: 0; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbl_D3_Rk2.Text = "Rpt_CarsafNotFisi_Duz_Rk";
            this.lbl_D3_Rk2.Top = 0.6397637F;
            this.lbl_D3_Rk2.Width = 0.1864337F;
            this.lbl_D3_Rk3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D3_Rk3.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D3_Rk3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D3_Rk3.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D3_Rk3.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D3_Rk3.Border.RightStyle = BorderLineStyle.Solid;
            this.lbl_D3_Rk3.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D3_Rk3.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D3_Rk3.Height = 0.2952756F;
            this.lbl_D3_Rk3.HyperLink = null;
            this.lbl_D3_Rk3.Left = 10.43912F;
            this.lbl_D3_Rk3.Name = "lbl_D3_Rk3";
            this.lbl_D3_Rk3.Style = "ddo-char-set: 0; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbl_D3_Rk3.Text = "Rpt_CarsafNotFisi_Duz_Rk";
            this.lbl_D3_Rk3.Top = 0.6397637F;
            this.lbl_D3_Rk3.Width = 0.1864337F;
            this.lbl_D3_Not5.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D3_Not5.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not5.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D3_Not5.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not5.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D3_Not5.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D3_Not5.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D3_Not5.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D3_Not5.Height = 0.2952756F;
            this.lbl_D3_Not5.HyperLink = null;
            this.lbl_D3_Not5.Left = 8.368391F;
            this.lbl_D3_Not5.Name = "lbl_D3_Not5";
            this.lbl_D3_Not5.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D3_Not5.Text = "5";
            this.lbl_D3_Not5.Top = 0.6397637F;
            this.lbl_D3_Not5.Width = 0.1864337F;
            this.lbl_D3_Not6.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D3_Not6.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not6.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D3_Not6.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not6.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D3_Not6.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D3_Not6.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D3_Not6.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D3_Not6.Height = 0.2952756F;
            this.lbl_D3_Not6.HyperLink = null;
            this.lbl_D3_Not6.Left = 8.554825F;
            this.lbl_D3_Not6.Name = "lbl_D3_Not6";
            this.lbl_D3_Not6.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D3_Not6.Text = "6";
            this.lbl_D3_Not6.Top = 0.6397637F;
            this.lbl_D3_Not6.Width = 0.1864337F;
            this.lbl_D3_Not7.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D3_Not7.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not7.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D3_Not7.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not7.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D3_Not7.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D3_Not7.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D3_Not7.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D3_Not7.Height = 0.2952756F;
            this.lbl_D3_Not7.HyperLink = null;
            this.lbl_D3_Not7.Left = 8.741259F;
            this.lbl_D3_Not7.Name = "lbl_D3_Not7";
            this.lbl_D3_Not7.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D3_Not7.Text = "7";
            this.lbl_D3_Not7.Top = 0.6397637F;
            this.lbl_D3_Not7.Width = 0.1864337F;
            this.lbl_D3_Not8.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D3_Not8.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not8.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D3_Not8.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not8.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D3_Not8.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D3_Not8.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D3_Not8.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D3_Not8.Height = 0.2952756F;
            this.lbl_D3_Not8.HyperLink = null;
            this.lbl_D3_Not8.Left = 8.927692F;
            this.lbl_D3_Not8.Name = "lbl_D3_Not8";
            this.lbl_D3_Not8.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D3_Not8.Text = "8";
            this.lbl_D3_Not8.Top = 0.6397637F;
            this.lbl_D3_Not8.Width = 0.1864337F;
            this.lbl_D3_Not9.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D3_Not9.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not9.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D3_Not9.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not9.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D3_Not9.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D3_Not9.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D3_Not9.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D3_Not9.Height = 0.2952756F;
            this.lbl_D3_Not9.HyperLink = null;
            this.lbl_D3_Not9.Left = 9.114126F;
            this.lbl_D3_Not9.Name = "lbl_D3_Not9";
            this.lbl_D3_Not9.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D3_Not9.Text = "9";
            this.lbl_D3_Not9.Top = 0.6397637F;
            this.lbl_D3_Not9.Width = 0.1864337F;
            this.lbl_D3_Not10.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D3_Not10.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not10.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D3_Not10.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not10.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D3_Not10.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D3_Not10.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D3_Not10.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D3_Not10.Height = 0.2952756F;
            this.lbl_D3_Not10.HyperLink = null;
            this.lbl_D3_Not10.Left = 9.30056F;
            this.lbl_D3_Not10.Name = "lbl_D3_Not10";
            this.lbl_D3_Not10.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D3_Not10.Text = "10";
            this.lbl_D3_Not10.Top = 0.6397637F;
            this.lbl_D3_Not10.Width = 0.1864337F;
            this.lbl_D3_Not11.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D3_Not11.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not11.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D3_Not11.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not11.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D3_Not11.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D3_Not11.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D3_Not11.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D3_Not11.Height = 0.2952756F;
            this.lbl_D3_Not11.HyperLink = null;
            this.lbl_D3_Not11.Left = 9.486994F;
            this.lbl_D3_Not11.Name = "lbl_D3_Not11";
            this.lbl_D3_Not11.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D3_Not11.Text = "11";
            this.lbl_D3_Not11.Top = 0.6397637F;
            this.lbl_D3_Not11.Width = 0.1864337F;
            this.lbl_D3_Not12.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D3_Not12.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not12.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D3_Not12.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not12.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D3_Not12.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D3_Not12.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D3_Not12.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D3_Not12.Height = 0.2952756F;
            this.lbl_D3_Not12.HyperLink = null;
            this.lbl_D3_Not12.Left = 9.673428F;
            this.lbl_D3_Not12.Name = "lbl_D3_Not12";
            this.lbl_D3_Not12.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D3_Not12.Text = "12";
            this.lbl_D3_Not12.Top = 0.6397637F;
            this.lbl_D3_Not12.Width = 0.1864337F;
            this.lbl_D3_Not13.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D3_Not13.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not13.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D3_Not13.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbl_D3_Not13.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D3_Not13.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D3_Not13.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D3_Not13.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D3_Not13.Height = 0.2952756F;
            this.lbl_D3_Not13.HyperLink = null;
            this.lbl_D3_Not13.Left = 9.859861F;
            this.lbl_D3_Not13.Name = "lbl_D3_Not13";
            this.lbl_D3_Not13.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D3_Not13.Text = "13";
            this.lbl_D3_Not13.Top = 0.6397637F;
            this.lbl_D3_Not13.Width = 0.1864337F;
            this.GroupFooter1.CanGrow = false;
            this.GroupFooter1.Height = 0F;
            this.GroupFooter1.Name = "GroupFooter1";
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
            this.txt_okul_adi.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_okul_adi.Border.BottomStyle = BorderLineStyle.None;
            this.txt_okul_adi.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_okul_adi.Border.LeftStyle = BorderLineStyle.None;
            this.txt_okul_adi.Border.RightColor = System.Drawing.Color.Black;
            this.txt_okul_adi.Border.RightStyle = BorderLineStyle.None;
            this.txt_okul_adi.Border.TopColor = System.Drawing.Color.Black;
            this.txt_okul_adi.Border.TopStyle = BorderLineStyle.None;
            this.txt_okul_adi.Height = 0.1354167F;
            this.txt_okul_adi.Left = 0.1476378F;
            this.txt_okul_adi.Name = "txt_okul_adi";
            this.txt_okul_adi.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.txt_okul_adi.Text = null;
            this.txt_okul_adi.Top = 0F;
            this.txt_okul_adi.Width = 5.905512F;
            this.txt_baslik.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_baslik.Border.BottomStyle = BorderLineStyle.None;
            this.txt_baslik.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_baslik.Border.LeftStyle = BorderLineStyle.None;
            this.txt_baslik.Border.RightColor = System.Drawing.Color.Black;
            this.txt_baslik.Border.RightStyle = BorderLineStyle.None;
            this.txt_baslik.Border.TopColor = System.Drawing.Color.Black;
            this.txt_baslik.Border.TopStyle = BorderLineStyle.None;
            this.txt_baslik.CanGrow = false;
            this.txt_baslik.Height = 0.1354167F;
            this.txt_baslik.Left = 6.25F;
            this.txt_baslik.MultiLine = false;
            this.txt_baslik.Name = "txt_baslik";
            this.txt_baslik.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.txt_baslik.Text = null;
            this.txt_baslik.Top = 0F;
            this.txt_baslik.Width = 3.937008F;
            this.lbl_sinif_sube.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_sinif_sube.Border.BottomStyle = BorderLineStyle.None;
            this.lbl_sinif_sube.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_sinif_sube.Border.LeftStyle = BorderLineStyle.None;
            this.lbl_sinif_sube.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_sinif_sube.Border.RightStyle = BorderLineStyle.None;
            this.lbl_sinif_sube.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_sinif_sube.Border.TopStyle = BorderLineStyle.None;
            this.lbl_sinif_sube.Height = 0.1354167F;
            this.lbl_sinif_sube.HyperLink = null;
            this.lbl_sinif_sube.Left = 0.1476378F;
            this.lbl_sinif_sube.Name = "lbl_sinif_sube";
            this.lbl_sinif_sube.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Arial; vertical-align: middle" +
                "; ";
            this.lbl_sinif_sube.Text = null;
            this.lbl_sinif_sube.Top = 0.1476378F;
            this.lbl_sinif_sube.Width = 1.072917F;
            this.lbl_D1_Not124.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Not124.Border.BottomStyle = BorderLineStyle.None;
            this.lbl_D1_Not124.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Not124.Border.LeftStyle = BorderLineStyle.None;
            this.lbl_D1_Not124.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Not124.Border.RightStyle = BorderLineStyle.None;
            this.lbl_D1_Not124.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Not124.Border.TopStyle = BorderLineStyle.None;
            this.lbl_D1_Not124.Height = 0.1354167F;
            this.lbl_D1_Not124.HyperLink = null;
            this.lbl_D1_Not124.Left = 1.181102F;
            this.lbl_D1_Not124.Name = "lbl_D1_Not124";
            this.lbl_D1_Not124.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.lbl_D1_Not124.Text = null;
            this.lbl_D1_Not124.Top = 0.1476378F;
        }
    }
}
