/*
 * Lays out the report's grade cells, page header and page footer fields in inches, then hooks the
 * header and footer Format handlers.
 */
using System.Collections.Generic;
using System;
using System.Drawing;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.KLS.Entities;

namespace CyteTra.KLS.Report.Raporlar
{
    public partial class rptCarsafNotFisi_LazerMatbu : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Each course gets two narrow term cells, about 0.16 inch wide, and a 0.394-inch year-end
        /// cell, all placed at top 0.3444882.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.txt_Ders6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Ders6.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Ders6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Ders6.Height = 0.3333333F;
            this.txt_Ders6.Left = 9.448819F;
            this.txt_Ders6.MultiLine = false;
            this.txt_Ders6.Name = "txt_Ders6";
            this.txt_Ders6.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txt_Ders6.Text = null;
            this.txt_Ders6.Top = 0F;
            this.txt_Ders6.Width = 1.496063F;
            // 
            // Ders1_Donem1
            // 
            this.Ders1_Donem1.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders1_Donem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders1_Donem1.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders1_Donem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders1_Donem1.Border.RightColor = System.Drawing.Color.Black;
            this.Ders1_Donem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders1_Donem1.Border.TopColor = System.Drawing.Color.Black;
            this.Ders1_Donem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders1_Donem1.Height = 0.3125F;
            this.Ders1_Donem1.HyperLink = null;
            this.Ders1_Donem1.Left = 2.795276F;
            this.Ders1_Donem1.MultiLine = false;
            this.Ders1_Donem1.Name = "Ders1_Donem1";
            this.Ders1_Donem1.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders1_Donem1.Text = null;
            this.Ders1_Donem1.Top = 0.3444882F;
            this.Ders1_Donem1.Width = 0.1574803F;
            // 
            // Ders1_Donem2
            // 
            this.Ders1_Donem2.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders1_Donem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders1_Donem2.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders1_Donem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders1_Donem2.Border.RightColor = System.Drawing.Color.Black;
            this.Ders1_Donem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders1_Donem2.Border.TopColor = System.Drawing.Color.Black;
            this.Ders1_Donem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders1_Donem2.Height = 0.3125F;
            this.Ders1_Donem2.HyperLink = null;
            this.Ders1_Donem2.Left = 2.952756F;
            this.Ders1_Donem2.MultiLine = false;
            this.Ders1_Donem2.Name = "Ders1_Donem2";
            this.Ders1_Donem2.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders1_Donem2.Text = null;
            this.Ders1_Donem2.Top = 0.3444882F;
            this.Ders1_Donem2.Width = 0.1574803F;
            // 
            // Ders1_YilSonu
            // 
            this.Ders1_YilSonu.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders1_YilSonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders1_YilSonu.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders1_YilSonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders1_YilSonu.Border.RightColor = System.Drawing.Color.Black;
            this.Ders1_YilSonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders1_YilSonu.Border.TopColor = System.Drawing.Color.Black;
            this.Ders1_YilSonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders1_YilSonu.Height = 0.3125F;
            this.Ders1_YilSonu.HyperLink = null;
            this.Ders1_YilSonu.Left = 3.070866F;
            this.Ders1_YilSonu.MultiLine = false;
            this.Ders1_YilSonu.Name = "Ders1_YilSonu";
            this.Ders1_YilSonu.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders1_YilSonu.Text = null;
            this.Ders1_YilSonu.Top = 0.3444882F;
            this.Ders1_YilSonu.Width = 0.3937008F;
            // 
            // Ders2_Donem1
            // 
            this.Ders2_Donem1.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders2_Donem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_Donem1.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders2_Donem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_Donem1.Border.RightColor = System.Drawing.Color.Black;
            this.Ders2_Donem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_Donem1.Border.TopColor = System.Drawing.Color.Black;
            this.Ders2_Donem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_Donem1.Height = 0.3125F;
            this.Ders2_Donem1.HyperLink = null;
            this.Ders2_Donem1.Left = 4.279528F;
            this.Ders2_Donem1.MultiLine = false;
            this.Ders2_Donem1.Name = "Ders2_Donem1";
            this.Ders2_Donem1.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders2_Donem1.Text = " ";
            this.Ders2_Donem1.Top = 0.3444882F;
            this.Ders2_Donem1.Width = 0.1574803F;
            // 
            // Ders2_Donem2
            // 
            this.Ders2_Donem2.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders2_Donem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_Donem2.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders2_Donem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_Donem2.Border.RightColor = System.Drawing.Color.Black;
            this.Ders2_Donem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_Donem2.Border.TopColor = System.Drawing.Color.Black;
            this.Ders2_Donem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_Donem2.Height = 0.3125F;
            this.Ders2_Donem2.HyperLink = null;
            this.Ders2_Donem2.Left = 4.437008F;
            this.Ders2_Donem2.MultiLine = false;
            this.Ders2_Donem2.Name = "Ders2_Donem2";
            this.Ders2_Donem2.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders2_Donem2.Text = null;
            this.Ders2_Donem2.Top = 0.3444882F;
            this.Ders2_Donem2.Width = 0.1574803F;
            // 
            // Ders2_YilSonu
            // 
            this.Ders2_YilSonu.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders2_YilSonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_YilSonu.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders2_YilSonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_YilSonu.Border.RightColor = System.Drawing.Color.Black;
            this.Ders2_YilSonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_YilSonu.Border.TopColor = System.Drawing.Color.Black;
            this.Ders2_YilSonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_YilSonu.Height = 0.3125F;
            this.Ders2_YilSonu.HyperLink = null;
            this.Ders2_YilSonu.Left = 4.566929F;
            this.Ders2_YilSonu.MultiLine = false;
            this.Ders2_YilSonu.Name = "Ders2_YilSonu";
            this.Ders2_YilSonu.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders2_YilSonu.Text = null;
            this.Ders2_YilSonu.Top = 0.3444882F;
            this.Ders2_YilSonu.Width = 0.3937008F;
            // 
            // Ders3_Donem1
            // 
            this.Ders3_Donem1.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders3_Donem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders3_Donem1.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders3_Donem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders3_Donem1.Border.RightColor = System.Drawing.Color.Black;
            this.Ders3_Donem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders3_Donem1.Border.TopColor = System.Drawing.Color.Black;
            this.Ders3_Donem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders3_Donem1.Height = 0.3125F;
            this.Ders3_Donem1.HyperLink = null;
            this.Ders3_Donem1.Left = 5.748032F;
            this.Ders3_Donem1.MultiLine = false;
            this.Ders3_Donem1.Name = "Ders3_Donem1";
            this.Ders3_Donem1.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders3_Donem1.Text = null;
            this.Ders3_Donem1.Top = 0.3444882F;
            this.Ders3_Donem1.Width = 0.1666667F;
            // 
            // Ders3_Donem2
            // 
            this.Ders3_Donem2.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders3_Donem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders3_Donem2.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders3_Donem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders3_Donem2.Border.RightColor = System.Drawing.Color.Black;
            this.Ders3_Donem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders3_Donem2.Border.TopColor = System.Drawing.Color.Black;
            this.Ders3_Donem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders3_Donem2.Height = 0.3125F;
            this.Ders3_Donem2.HyperLink = null;
            this.Ders3_Donem2.Left = 5.905512F;
            this.Ders3_Donem2.MultiLine = false;
            this.Ders3_Donem2.Name = "Ders3_Donem2";
            this.Ders3_Donem2.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders3_Donem2.Text = null;
            this.Ders3_Donem2.Top = 0.3444882F;
            this.Ders3_Donem2.Width = 0.1770833F;
            // 
            // Ders3_YilSonu
            // 
            this.Ders3_YilSonu.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders3_YilSonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders3_YilSonu.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders3_YilSonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders3_YilSonu.Border.RightColor = System.Drawing.Color.Black;
            this.Ders3_YilSonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders3_YilSonu.Border.TopColor = System.Drawing.Color.Black;
            this.Ders3_YilSonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders3_YilSonu.Height = 0.3125F;
            this.Ders3_YilSonu.HyperLink = null;
            this.Ders3_YilSonu.Left = 6.062992F;
            this.Ders3_YilSonu.MultiLine = false;
            this.Ders3_YilSonu.Name = "Ders3_YilSonu";
            this.Ders3_YilSonu.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders3_YilSonu.Text = null;
            this.Ders3_YilSonu.Top = 0.3444882F;
            this.Ders3_YilSonu.Width = 0.3937008F;
            // 
            // Ders4_Donem1
            // 
            this.Ders4_Donem1.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders4_Donem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders4_Donem1.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders4_Donem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders4_Donem1.Border.RightColor = System.Drawing.Color.Black;
            this.Ders4_Donem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders4_Donem1.Border.TopColor = System.Drawing.Color.Black;
            this.Ders4_Donem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders4_Donem1.Height = 0.3125F;
            this.Ders4_Donem1.HyperLink = null;
            this.Ders4_Donem1.Left = 7.255906F;
            this.Ders4_Donem1.MultiLine = false;
            this.Ders4_Donem1.Name = "Ders4_Donem1";
            this.Ders4_Donem1.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders4_Donem1.Text = null;
            this.Ders4_Donem1.Top = 0.3444882F;
            this.Ders4_Donem1.Width = 0.1574803F;
            // 
            // Ders4_Donem2
            // 
            this.Ders4_Donem2.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders4_Donem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders4_Donem2.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders4_Donem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders4_Donem2.Border.RightColor = System.Drawing.Color.Black;
            this.Ders4_Donem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders4_Donem2.Border.TopColor = System.Drawing.Color.Black;
            this.Ders4_Donem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders4_Donem2.Height = 0.3125F;
            this.Ders4_Donem2.HyperLink = null;
            this.Ders4_Donem2.Left = 7.413386F;
            this.Ders4_Donem2.MultiLine = false;
            this.Ders4_Donem2.Name = "Ders4_Donem2";
            this.Ders4_Donem2.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders4_Donem2.Text = null;
            this.Ders4_Donem2.Top = 0.3444882F;
            this.Ders4_Donem2.Width = 0.1574803F;
            // 
            // Ders4_YilSonu
            // 
            this.Ders4_YilSonu.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders4_YilSonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders4_YilSonu.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders4_YilSonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders4_YilSonu.Border.RightColor = System.Drawing.Color.Black;
            this.Ders4_YilSonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders4_YilSonu.Border.TopColor = System.Drawing.Color.Black;
            this.Ders4_YilSonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders4_YilSonu.Height = 0.3125F;
            this.Ders4_YilSonu.HyperLink = null;
            this.Ders4_YilSonu.Left = 7.559055F;
            this.Ders4_YilSonu.MultiLine = false;
            this.Ders4_YilSonu.Name = "Ders4_YilSonu";
            this.Ders4_YilSonu.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders4_YilSonu.Text = null;
            this.Ders4_YilSonu.Top = 0.3444882F;
            this.Ders4_YilSonu.Width = 0.3937008F;
            // 
            // Ders5_Donem1
            // 
            this.Ders5_Donem1.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders5_Donem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders5_Donem1.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders5_Donem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders5_Donem1.Border.RightColor = System.Drawing.Color.Black;
            this.Ders5_Donem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders5_Donem1.Border.TopColor = System.Drawing.Color.Black;
            this.Ders5_Donem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders5_Donem1.Height = 0.3125F;
            this.Ders5_Donem1.HyperLink = null;
            this.Ders5_Donem1.Left = 8.759843F;
            this.Ders5_Donem1.MultiLine = false;
            this.Ders5_Donem1.Name = "Ders5_Donem1";
            this.Ders5_Donem1.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders5_Donem1.Text = null;
            this.Ders5_Donem1.Top = 0.3444882F;
            this.Ders5_Donem1.Width = 0.1574803F;
            // 
            // Ders5_Donem2
            // 
            this.Ders5_Donem2.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders5_Donem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders5_Donem2.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders5_Donem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders5_Donem2.Border.RightColor = System.Drawing.Color.Black;
            this.Ders5_Donem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders5_Donem2.Border.TopColor = System.Drawing.Color.Black;
            this.Ders5_Donem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders5_Donem2.Height = 0.3125F;
            this.Ders5_Donem2.HyperLink = null;
            this.Ders5_Donem2.Left = 8.917323F;
            this.Ders5_Donem2.MultiLine = false;
            this.Ders5_Donem2.Name = "Ders5_Donem2";
            this.Ders5_Donem2.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders5_Donem2.Text = null;
            this.Ders5_Donem2.Top = 0.3444882F;
            this.Ders5_Donem2.Width = 0.1574803F;
            // 
            // Ders5_YilSonu
            // 
            this.Ders5_YilSonu.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders5_YilSonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders5_YilSonu.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders5_YilSonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders5_YilSonu.Border.RightColor = System.Drawing.Color.Black;
            this.Ders5_YilSonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders5_YilSonu.Border.TopColor = System.Drawing.Color.Black;
            this.Ders5_YilSonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders5_YilSonu.Height = 0.3125F;
            this.Ders5_YilSonu.HyperLink = null;
            this.Ders5_YilSonu.Left = 9.055119F;
            this.Ders5_YilSonu.MultiLine = false;
            this.Ders5_YilSonu.Name = "Ders5_YilSonu";
            this.Ders5_YilSonu.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders5_YilSonu.Text = null;
            this.Ders5_YilSonu.Top = 0.3444882F;
            this.Ders5_YilSonu.Width = 0.3937008F;
            // 
            // Ders6_Donem1
            // 
            this.Ders6_Donem1.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders6_Donem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders6_Donem1.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders6_Donem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders6_Donem1.Border.RightColor = System.Drawing.Color.Black;
            this.Ders6_Donem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders6_Donem1.Border.TopColor = System.Drawing.Color.Black;
            this.Ders6_Donem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders6_Donem1.Height = 0.3125F;
            this.Ders6_Donem1.HyperLink = null;
            this.Ders6_Donem1.Left = 10.25591F;
            this.Ders6_Donem1.MultiLine = false;
            this.Ders6_Donem1.Name = "Ders6_Donem1";
            this.Ders6_Donem1.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders6_Donem1.Text = null;
            this.Ders6_Donem1.Top = 0.3444882F;
            this.Ders6_Donem1.Width = 0.1574803F;
            // 
            // Ders6_Donem2
            // 
            this.Ders6_Donem2.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders6_Donem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders6_Donem2.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders6_Donem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders6_Donem2.Border.RightColor = System.Drawing.Color.Black;
            this.Ders6_Donem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders6_Donem2.Border.TopColor = System.Drawing.Color.Black;
            this.Ders6_Donem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders6_Donem2.Height = 0.3125F;
            this.Ders6_Donem2.HyperLink = null;
            this.Ders6_Donem2.Left = 10.41339F;
            this.Ders6_Donem2.MultiLine = false;
            this.Ders6_Donem2.Name = "Ders6_Donem2";
            this.Ders6_Donem2.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders6_Donem2.Text = null;
            this.Ders6_Donem2.Top = 0.3444882F;
            this.Ders6_Donem2.Width = 0.1574803F;
            // 
            // Ders6_YilSonu
            // 
            this.Ders6_YilSonu.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders6_YilSonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders6_YilSonu.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders6_YilSonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders6_YilSonu.Border.RightColor = System.Drawing.Color.Black;
            this.Ders6_YilSonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders6_YilSonu.Border.TopColor = System.Drawing.Color.Black;
            this.Ders6_YilSonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders6_YilSonu.Height = 0.3125F;
            this.Ders6_YilSonu.HyperLink = null;
            this.Ders6_YilSonu.Left = 10.55118F;
            this.Ders6_YilSonu.MultiLine = false;
            this.Ders6_YilSonu.Name = "Ders6_YilSonu";
            this.Ders6_YilSonu.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders6_YilSonu.Text = null;
            this.Ders6_YilSonu.Top = 0.3444882F;
            this.Ders6_YilSonu.Width = 0.3937008F;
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
            this.Label84,
            this.txt_Sinif_Sube,
            this.lbl_ogretim_yili,
            this.Label86,
            this.txt_Ogretim_Yili,
            this.txt_Donem,
            this.CD1});
            this.PageHeader.Height = 0.2755905F;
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
            this.txt_okul_adi.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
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
            this.txt_baslik.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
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
            this.lbl_sinif_sube.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.lbl_sinif_sube.Text = null;
            this.lbl_sinif_sube.Top = 0.1476378F;
            this.lbl_sinif_sube.Width = 1.072917F;
            // 
            // Label84
            // 
            this.Label84.Border.BottomColor = System.Drawing.Color.Black;
            this.Label84.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label84.Border.LeftColor = System.Drawing.Color.Black;
            this.Label84.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label84.Border.RightColor = System.Drawing.Color.Black;
            this.Label84.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label84.Border.TopColor = System.Drawing.Color.Black;
            this.Label84.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label84.Height = 0.1354167F;
            this.Label84.HyperLink = null;
            this.Label84.Left = 1.181102F;
            this.Label84.Name = "Label84";
            this.Label84.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Label84.Text = null;
            this.Label84.Top = 0.1476378F;
            this.Label84.Width = 0.1666667F;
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
            this.txt_Sinif_Sube.Height = 0.1354167F;
            this.txt_Sinif_Sube.Left = 1.377953F;
            this.txt_Sinif_Sube.Name = "txt_Sinif_Sube";
            this.txt_Sinif_Sube.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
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
            this.lbl_ogretim_yili.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.lbl_ogretim_yili.Text = null;
            this.lbl_ogretim_yili.Top = 0.1476378F;
            this.lbl_ogretim_yili.Width = 0.9791667F;
            // 
            // Label86
            // 
            this.Label86.Border.BottomColor = System.Drawing.Color.Black;
            this.Label86.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label86.Border.LeftColor = System.Drawing.Color.Black;
            this.Label86.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label86.Border.RightColor = System.Drawing.Color.Black;
            this.Label86.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label86.Border.TopColor = System.Drawing.Color.Black;
            this.Label86.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label86.Height = 0.1354167F;
            this.Label86.HyperLink = null;
            this.Label86.Left = 6.151575F;
            this.Label86.Name = "Label86";
            this.Label86.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Label86.Text = null;
            this.Label86.Top = 0.1476378F;
            this.Label86.Width = 0.15625F;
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
            this.txt_Ogretim_Yili.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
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
            this.txt_Donem.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txt_Donem.Text = null;
            this.txt_Donem.Top = 0.1476378F;
            this.txt_Donem.Width = 1.104167F;
            // 
            // CD1
            // 
            this.CD1.Border.BottomColor = System.Drawing.Color.Black;
            this.CD1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CD1.Border.LeftColor = System.Drawing.Color.Black;
            this.CD1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CD1.Border.RightColor = System.Drawing.Color.Black;
            this.CD1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CD1.Border.TopColor = System.Drawing.Color.Black;
            this.CD1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CD1.Height = 0.2708333F;
            this.CD1.Left = 3.052083F;
            this.CD1.Name = "CD1";
            this.CD1.Top = 0F;
            this.CD1.Visible = false;
            this.CD1.Width = 0.2708333F;
            // 
            // PageFooter
            // 
            this.PageFooter.CanShrink = true;
            this.PageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbl_duzenleme_tarihi,
            this.Label91,
            this.txt_Duzenleme_Tarihi,
            this.txt_devamsiz_aciklama,
            this.OgrOnay11,
            this.OgrOnay31,
            this.OgrOnay21,
            this.OgrOnay41,
            this.OgrOnay51,
            this.OgrOnay61,
            this.txt_OnaySinifOgr,
            this.txt_OnayMdrYrd,
            this.txt_OnayMudur,
            this.lbl_OnaySinifOgr,
            this.lbl_OnaySinifOgrUnvan,
            this.lbl_OnayMdrYrd,
            this.lbl_OnayMdrYrdUnvan,
            this.lbl_OnayMudurUnvan,
            this.lbl_OnayMudur});
            this.PageFooter.Height = 1.102362F;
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
            this.lbl_duzenleme_tarihi.Left = 8.612205F;
            this.lbl_duzenleme_tarihi.Name = "lbl_duzenleme_tarihi";
            this.lbl_duzenleme_tarihi.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbl_duzenleme_tarihi.Text = null;
            this.lbl_duzenleme_tarihi.Top = 0.8085138F;
            this.lbl_duzenleme_tarihi.Width = 1.377953F;
            // 
            // Label91
            // 
            this.Label91.Border.BottomColor = System.Drawing.Color.Black;
            this.Label91.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label91.Border.LeftColor = System.Drawing.Color.Black;
            this.Label91.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label91.Border.RightColor = System.Drawing.Color.Black;
            this.Label91.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label91.Border.TopColor = System.Drawing.Color.Black;
            this.Label91.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label91.Height = 0.16875F;
            this.Label91.HyperLink = null;
            this.Label91.Left = 9.990157F;
            this.Label91.Name = "Label91";
            this.Label91.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.Label91.Text = null;
            this.Label91.Top = 0.7874016F;
            this.Label91.Width = 0.1583333F;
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
            this.txt_Duzenleme_Tarihi.Height = 0.16875F;
            this.txt_Duzenleme_Tarihi.Left = 10.1378F;
            this.txt_Duzenleme_Tarihi.Name = "txt_Duzenleme_Tarihi";
            this.txt_Duzenleme_Tarihi.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txt_Duzenleme_Tarihi.Text = null;
            this.txt_Duzenleme_Tarihi.Top = 0.7874016F;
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
            this.txt_devamsiz_aciklama.Left = 7.874016F;
            this.txt_devamsiz_aciklama.Name = "txt_devamsiz_aciklama";
            this.txt_devamsiz_aciklama.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txt_devamsiz_aciklama.Text = null;
            this.txt_devamsiz_aciklama.Top = 0.3937008F;
            this.txt_devamsiz_aciklama.Width = 3.051182F;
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
            this.OgrOnay11.Left = 1.968504F;
            this.OgrOnay11.Name = "OgrOnay11";
        }
    }
}
