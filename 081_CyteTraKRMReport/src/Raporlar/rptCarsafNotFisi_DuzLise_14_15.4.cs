/*
 * Sets the size, borders and position of the grade cells in each student row for the second and
 * third subjects, plus grade cells 12 to 14 of every subject, and then sets up the group header.
 * All cells sit at Top 0 and touch edge to edge, so their Left values form one chain across the
 * page. The header breaks on the Grup field, starts a new page before each group and repeats on
 * every page.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Web.SessionState;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.KRM.Business;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Entities.Views;
using CyteTra.KRM.Entities.Listeleme;
using CyteTra.KRM.TableNames;
using CyteTra.KRM.DataAccessLayer;
using CyteTra.GNL.Business;
using CyteTra.GNL.TableNames;
using CyteTra.GNL.Entities;
using CyteTra.GNL.DataAccessLayer;
using CyteTra.KRM.Entities.Views.Ogrenci;
using CyteTra.GNL.Entities.Views;

namespace CyteTra.KRM.Report.Raporlar
{
	public partial class rptCarsafNotFisi_DuzLise_14_15 : DataDynamics.ActiveReports.ActiveReport3
	{
		
		/// <summary>
		/// Each cell draws only its left and bottom borders, and the next cell's left border closes
		/// it. Example: D2_3 starts at 4.938598 and is 0.176017 wide, so it ends at 5.114615, which
		/// is D2_4's Left.
		/// </summary>
		private void InitializeComponentPart2()
		{
			this.D2_3.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_3.Border.BottomStyle = BorderLineStyle.Solid;
			this.D2_3.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_3.Border.LeftStyle = BorderLineStyle.Solid;
			this.D2_3.Border.RightColor = System.Drawing.Color.Black;
			this.D2_3.Border.RightStyle = BorderLineStyle.None;
			this.D2_3.Border.TopColor = System.Drawing.Color.Black;
			this.D2_3.Border.TopStyle = BorderLineStyle.None;
			this.D2_3.CanGrow = false;
			this.D2_3.Height = 0.1805556F;
			this.D2_3.Left = 4.938598F;
			this.D2_3.MultiLine = false;
			this.D2_3.Name = "D2_3";
			this.D2_3.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D2_3.Text = null;
			this.D2_3.Top = 0F;
			this.D2_3.Width = 0.176017F;
			this.D2_4.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_4.Border.BottomStyle = BorderLineStyle.Solid;
			this.D2_4.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_4.Border.LeftStyle = BorderLineStyle.Solid;
			this.D2_4.Border.RightColor = System.Drawing.Color.Black;
			this.D2_4.Border.RightStyle = BorderLineStyle.None;
			this.D2_4.Border.TopColor = System.Drawing.Color.Black;
			this.D2_4.Border.TopStyle = BorderLineStyle.None;
			this.D2_4.CanGrow = false;
			this.D2_4.Height = 0.1805556F;
			this.D2_4.Left = 5.114614F;
			this.D2_4.MultiLine = false;
			this.D2_4.Name = "D2_4";
			this.D2_4.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D2_4.Text = null;
			this.D2_4.Top = 0F;
			this.D2_4.Width = 0.176017F;
			this.D2_5.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_5.Border.BottomStyle = BorderLineStyle.Solid;
			this.D2_5.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_5.Border.LeftStyle = BorderLineStyle.Solid;
			this.D2_5.Border.RightColor = System.Drawing.Color.Black;
			this.D2_5.Border.RightStyle = BorderLineStyle.None;
			this.D2_5.Border.TopColor = System.Drawing.Color.Black;
			this.D2_5.Border.TopStyle = BorderLineStyle.None;
			this.D2_5.CanGrow = false;
			this.D2_5.Height = 0.1805556F;
			this.D2_5.Left = 5.290631F;
			this.D2_5.MultiLine = false;
			this.D2_5.Name = "D2_5";
			this.D2_5.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D2_5.Text = null;
			this.D2_5.Top = 0F;
			this.D2_5.Width = 0.176017F;
			this.D2_6.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_6.Border.BottomStyle = BorderLineStyle.Solid;
			this.D2_6.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_6.Border.LeftStyle = BorderLineStyle.Solid;
			this.D2_6.Border.RightColor = System.Drawing.Color.Black;
			this.D2_6.Border.RightStyle = BorderLineStyle.None;
			this.D2_6.Border.TopColor = System.Drawing.Color.Black;
			this.D2_6.Border.TopStyle = BorderLineStyle.None;
			this.D2_6.CanGrow = false;
			this.D2_6.Height = 0.1805556F;
			this.D2_6.Left = 5.466648F;
			this.D2_6.MultiLine = false;
			this.D2_6.Name = "D2_6";
			this.D2_6.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D2_6.Text = null;
			this.D2_6.Top = 0F;
			this.D2_6.Width = 0.176017F;
			this.D2_7.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_7.Border.BottomStyle = BorderLineStyle.Solid;
			this.D2_7.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_7.Border.LeftStyle = BorderLineStyle.Solid;
			this.D2_7.Border.RightColor = System.Drawing.Color.Black;
			this.D2_7.Border.RightStyle = BorderLineStyle.None;
			this.D2_7.Border.TopColor = System.Drawing.Color.Black;
			this.D2_7.Border.TopStyle = BorderLineStyle.None;
			this.D2_7.CanGrow = false;
			this.D2_7.Height = 0.1805556F;
			this.D2_7.Left = 5.642665F;
			this.D2_7.MultiLine = false;
			this.D2_7.Name = "D2_7";
			this.D2_7.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D2_7.Text = null;
			this.D2_7.Top = 0F;
			this.D2_7.Width = 0.176017F;
			this.D2_8.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_8.Border.BottomStyle = BorderLineStyle.Solid;
			this.D2_8.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_8.Border.LeftStyle = BorderLineStyle.Solid;
			this.D2_8.Border.RightColor = System.Drawing.Color.Black;
			this.D2_8.Border.RightStyle = BorderLineStyle.None;
			this.D2_8.Border.TopColor = System.Drawing.Color.Black;
			this.D2_8.Border.TopStyle = BorderLineStyle.None;
			this.D2_8.CanGrow = false;
			this.D2_8.Height = 0.1805556F;
			this.D2_8.Left = 5.818682F;
			this.D2_8.MultiLine = false;
			this.D2_8.Name = "D2_8";
			this.D2_8.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D2_8.Text = null;
			this.D2_8.Top = 0F;
			this.D2_8.Width = 0.176017F;
			this.D2_9.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_9.Border.BottomStyle = BorderLineStyle.Solid;
			this.D2_9.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_9.Border.LeftStyle = BorderLineStyle.Solid;
			this.D2_9.Border.RightColor = System.Drawing.Color.Black;
			this.D2_9.Border.RightStyle = BorderLineStyle.None;
			this.D2_9.Border.TopColor = System.Drawing.Color.Black;
			this.D2_9.Border.TopStyle = BorderLineStyle.None;
			this.D2_9.CanGrow = false;
			this.D2_9.Height = 0.1805556F;
			this.D2_9.Left = 5.994699F;
			this.D2_9.MultiLine = false;
			this.D2_9.Name = "D2_9";
			this.D2_9.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D2_9.Text = null;
			this.D2_9.Top = 0F;
			this.D2_9.Width = 0.176017F;
			this.D2_10.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_10.Border.BottomStyle = BorderLineStyle.Solid;
			this.D2_10.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_10.Border.LeftStyle = BorderLineStyle.Solid;
			this.D2_10.Border.RightColor = System.Drawing.Color.Black;
			this.D2_10.Border.RightStyle = BorderLineStyle.None;
			this.D2_10.Border.TopColor = System.Drawing.Color.Black;
			this.D2_10.Border.TopStyle = BorderLineStyle.None;
			this.D2_10.CanGrow = false;
			this.D2_10.Height = 0.1805556F;
			this.D2_10.Left = 6.170715F;
			this.D2_10.MultiLine = false;
			this.D2_10.Name = "D2_10";
			this.D2_10.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D2_10.Text = null;
			this.D2_10.Top = 0F;
			this.D2_10.Width = 0.176017F;
			this.D2_11.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_11.Border.BottomStyle = BorderLineStyle.Solid;
			this.D2_11.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_11.Border.LeftStyle = BorderLineStyle.Solid;
			this.D2_11.Border.RightColor = System.Drawing.Color.Black;
			this.D2_11.Border.RightStyle = BorderLineStyle.None;
			this.D2_11.Border.TopColor = System.Drawing.Color.Black;
			this.D2_11.Border.TopStyle = BorderLineStyle.None;
			this.D2_11.CanGrow = false;
			this.D2_11.Height = 0.1805556F;
			this.D2_11.Left = 6.346732F;
			this.D2_11.MultiLine = false;
			this.D2_11.Name = "D2_11";
			this.D2_11.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D2_11.Text = null;
			this.D2_11.Top = 0F;
			this.D2_11.Width = 0.176017F;
			this.D2_Donem1_Rk.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_Donem1_Rk.Border.BottomStyle = BorderLineStyle.Solid;
			this.D2_Donem1_Rk.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_Donem1_Rk.Border.LeftStyle = BorderLineStyle.Solid;
			this.D2_Donem1_Rk.Border.RightColor = System.Drawing.Color.Black;
			this.D2_Donem1_Rk.Border.RightStyle = BorderLineStyle.None;
			this.D2_Donem1_Rk.Border.TopColor = System.Drawing.Color.Black;
			this.D2_Donem1_Rk.Border.TopStyle = BorderLineStyle.None;
			this.D2_Donem1_Rk.Height = 0.1805556F;
			this.D2_Donem1_Rk.Left = 7.050799F;
			this.D2_Donem1_Rk.MultiLine = false;
			this.D2_Donem1_Rk.Name = "D2_Donem1_Rk";
			this.D2_Donem1_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 3.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D2_Donem1_Rk.Text = null;
			this.D2_Donem1_Rk.Top = 0F;
			this.D2_Donem1_Rk.Width = 0.207267F;
			this.D2_Donem2_Rk.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_Donem2_Rk.Border.BottomStyle = BorderLineStyle.Solid;
			this.D2_Donem2_Rk.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_Donem2_Rk.Border.LeftStyle = BorderLineStyle.Solid;
			this.D2_Donem2_Rk.Border.RightColor = System.Drawing.Color.Black;
			this.D2_Donem2_Rk.Border.RightStyle = BorderLineStyle.None;
			this.D2_Donem2_Rk.Border.TopColor = System.Drawing.Color.Black;
			this.D2_Donem2_Rk.Border.TopStyle = BorderLineStyle.None;
			this.D2_Donem2_Rk.Height = 0.1805556F;
			this.D2_Donem2_Rk.Left = 7.258066F;
			this.D2_Donem2_Rk.MultiLine = false;
			this.D2_Donem2_Rk.Name = "D2_Donem2_Rk";
			this.D2_Donem2_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 3.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D2_Donem2_Rk.Text = null;
			this.D2_Donem2_Rk.Top = 0F;
			this.D2_Donem2_Rk.Width = 0.207267F;
			this.D2_YilSonu_Rk.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_YilSonu_Rk.Border.BottomStyle = BorderLineStyle.Solid;
			this.D2_YilSonu_Rk.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_YilSonu_Rk.Border.LeftStyle = BorderLineStyle.Solid;
			this.D2_YilSonu_Rk.Border.RightColor = System.Drawing.Color.Black;
			this.D2_YilSonu_Rk.Border.RightStyle = BorderLineStyle.None;
			this.D2_YilSonu_Rk.Border.TopColor = System.Drawing.Color.Black;
			this.D2_YilSonu_Rk.Border.TopStyle = BorderLineStyle.None;
			this.D2_YilSonu_Rk.Height = 0.1805556F;
			this.D2_YilSonu_Rk.Left = 7.465333F;
			this.D2_YilSonu_Rk.MultiLine = false;
			this.D2_YilSonu_Rk.Name = "D2_YilSonu_Rk";
			this.D2_YilSonu_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 3.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D2_YilSonu_Rk.Text = null;
			this.D2_YilSonu_Rk.Top = 0F;
			this.D2_YilSonu_Rk.Width = 0.207267F;
			this.D3_1.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_1.Border.BottomStyle = BorderLineStyle.Solid;
			this.D3_1.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_1.Border.LeftStyle = BorderLineStyle.Solid;
			this.D3_1.Border.RightColor = System.Drawing.Color.Black;
			this.D3_1.Border.RightStyle = BorderLineStyle.None;
			this.D3_1.Border.TopColor = System.Drawing.Color.Black;
			this.D3_1.Border.TopStyle = BorderLineStyle.None;
			this.D3_1.CanGrow = false;
			this.D3_1.Height = 0.1805556F;
			this.D3_1.Left = 7.6726F;
			this.D3_1.MultiLine = false;
			this.D3_1.Name = "D3_1";
			this.D3_1.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D3_1.Text = null;
			this.D3_1.Top = 0F;
			this.D3_1.Width = 0.176017F;
			this.D3_2.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_2.Border.BottomStyle = BorderLineStyle.Solid;
			this.D3_2.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_2.Border.LeftStyle = BorderLineStyle.Solid;
			this.D3_2.Border.RightColor = System.Drawing.Color.Black;
			this.D3_2.Border.RightStyle = BorderLineStyle.None;
			this.D3_2.Border.TopColor = System.Drawing.Color.Black;
			this.D3_2.Border.TopStyle = BorderLineStyle.None;
			this.D3_2.CanGrow = false;
			this.D3_2.Height = 0.1805556F;
			this.D3_2.Left = 7.848617F;
			this.D3_2.MultiLine = false;
			this.D3_2.Name = "D3_2";
			this.D3_2.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D3_2.Text = null;
			this.D3_2.Top = 0F;
			this.D3_2.Width = 0.176017F;
			this.D3_3.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_3.Border.BottomStyle = BorderLineStyle.Solid;
			this.D3_3.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_3.Border.LeftStyle = BorderLineStyle.Solid;
			this.D3_3.Border.RightColor = System.Drawing.Color.Black;
			this.D3_3.Border.RightStyle = BorderLineStyle.None;
			this.D3_3.Border.TopColor = System.Drawing.Color.Black;
			this.D3_3.Border.TopStyle = BorderLineStyle.None;
			this.D3_3.CanGrow = false;
			this.D3_3.Height = 0.1805556F;
			this.D3_3.Left = 8.024633F;
			this.D3_3.MultiLine = false;
			this.D3_3.Name = "D3_3";
			this.D3_3.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D3_3.Text = null;
			this.D3_3.Top = 0F;
			this.D3_3.Width = 0.176017F;
			this.D3_4.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_4.Border.BottomStyle = BorderLineStyle.Solid;
			this.D3_4.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_4.Border.LeftStyle = BorderLineStyle.Solid;
			this.D3_4.Border.RightColor = System.Drawing.Color.Black;
			this.D3_4.Border.RightStyle = BorderLineStyle.None;
			this.D3_4.Border.TopColor = System.Drawing.Color.Black;
			this.D3_4.Border.TopStyle = BorderLineStyle.None;
			this.D3_4.CanGrow = false;
			this.D3_4.Height = 0.1805556F;
			this.D3_4.Left = 8.20065F;
			this.D3_4.MultiLine = false;
			this.D3_4.Name = "D3_4";
			this.D3_4.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D3_4.Text = null;
			this.D3_4.Top = 0F;
			this.D3_4.Width = 0.176017F;
			this.D3_5.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_5.Border.BottomStyle = BorderLineStyle.Solid;
			this.D3_5.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_5.Border.LeftStyle = BorderLineStyle.Solid;
			this.D3_5.Border.RightColor = System.Drawing.Color.Black;
			this.D3_5.Border.RightStyle = BorderLineStyle.None;
			this.D3_5.Border.TopColor = System.Drawing.Color.Black;
			this.D3_5.Border.TopStyle = BorderLineStyle.None;
			this.D3_5.CanGrow = false;
			this.D3_5.Height = 0.1805556F;
			this.D3_5.Left = 8.376667F;
			this.D3_5.MultiLine = false;
			this.D3_5.Name = "D3_5";
			this.D3_5.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D3_5.Text = null;
			this.D3_5.Top = 0F;
			this.D3_5.Width = 0.176017F;
			this.D3_6.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_6.Border.BottomStyle = BorderLineStyle.Solid;
			this.D3_6.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_6.Border.LeftStyle = BorderLineStyle.Solid;
			this.D3_6.Border.RightColor = System.Drawing.Color.Black;
			this.D3_6.Border.RightStyle = BorderLineStyle.None;
			this.D3_6.Border.TopColor = System.Drawing.Color.Black;
			this.D3_6.Border.TopStyle = BorderLineStyle.None;
			this.D3_6.CanGrow = false;
			this.D3_6.Height = 0.1805556F;
			this.D3_6.Left = 8.552684F;
			this.D3_6.MultiLine = false;
			this.D3_6.Name = "D3_6";
			this.D3_6.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D3_6.Text = null;
			this.D3_6.Top = 0F;
			this.D3_6.Width = 0.176017F;
			this.D3_7.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_7.Border.BottomStyle = BorderLineStyle.Solid;
			this.D3_7.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_7.Border.LeftStyle = BorderLineStyle.Solid;
			this.D3_7.Border.RightColor = System.Drawing.Color.Black;
			this.D3_7.Border.RightStyle = BorderLineStyle.None;
			this.D3_7.Border.TopColor = System.Drawing.Color.Black;
			this.D3_7.Border.TopStyle = BorderLineStyle.None;
			this.D3_7.CanGrow = false;
			this.D3_7.Height = 0.1805556F;
			this.D3_7.Left = 8.728701F;
			this.D3_7.MultiLine = false;
			this.D3_7.Name = "D3_7";
			this.D3_7.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D3_7.Text = null;
			this.D3_7.Top = 0F;
			this.D3_7.Width = 0.176017F;
			this.D3_8.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_8.Border.BottomStyle = BorderLineStyle.Solid;
			this.D3_8.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_8.Border.LeftStyle = BorderLineStyle.Solid;
			this.D3_8.Border.RightColor = System.Drawing.Color.Black;
			this.D3_8.Border.RightStyle = BorderLineStyle.None;
			this.D3_8.Border.TopColor = System.Drawing.Color.Black;
			this.D3_8.Border.TopStyle = BorderLineStyle.None;
			this.D3_8.CanGrow = false;
			this.D3_8.Height = 0.1805556F;
			this.D3_8.Left = 8.904717F;
			this.D3_8.MultiLine = false;
			this.D3_8.Name = "D3_8";
			this.D3_8.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D3_8.Text = null;
			this.D3_8.Top = 0F;
			this.D3_8.Width = 0.176017F;
			this.D3_9.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_9.Border.BottomStyle = BorderLineStyle.Solid;
			this.D3_9.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_9.Border.LeftStyle = BorderLineStyle.Solid;
			this.D3_9.Border.RightColor = System.Drawing.Color.Black;
			this.D3_9.Border.RightStyle = BorderLineStyle.None;
			this.D3_9.Border.TopColor = System.Drawing.Color.Black;
			this.D3_9.Border.TopStyle = BorderLineStyle.None;
			this.D3_9.CanGrow = false;
			this.D3_9.Height = 0.1805556F;
			this.D3_9.Left = 9.080734F;
			this.D3_9.MultiLine = false;
			this.D3_9.Name = "D3_9";
			this.D3_9.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D3_9.Text = null;
			this.D3_9.Top = 0F;
			this.D3_9.Width = 0.176017F;
			this.D3_10.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_10.Border.BottomStyle = BorderLineStyle.Solid;
			this.D3_10.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_10.Border.LeftStyle = BorderLineStyle.Solid;
			this.D3_10.Border.RightColor = System.Drawing.Color.Black;
			this.D3_10.Border.RightStyle = BorderLineStyle.None;
			this.D3_10.Border.TopColor = System.Drawing.Color.Black;
			this.D3_10.Border.TopStyle = BorderLineStyle.None;
			this.D3_10.CanGrow = false;
			this.D3_10.Height = 0.1805556F;
			this.D3_10.Left = 9.256751F;
			this.D3_10.MultiLine = false;
			this.D3_10.Name = "D3_10";
			this.D3_10.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D3_10.Text = null;
			this.D3_10.Top = 0F;
			this.D3_10.Width = 0.176017F;
			this.D3_11.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_11.Border.BottomStyle = BorderLineStyle.Solid;
			this.D3_11.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_11.Border.LeftStyle = BorderLineStyle.Solid;
			this.D3_11.Border.RightColor = System.Drawing.Color.Black;
			this.D3_11.Border.RightStyle = BorderLineStyle.None;
			this.D3_11.Border.TopColor = System.Drawing.Color.Black;
			this.D3_11.Border.TopStyle = BorderLineStyle.None;
			this.D3_11.CanGrow = false;
			this.D3_11.Height = 0.1805556F;
			this.D3_11.Left = 9.432768F;
			this.D3_11.MultiLine = false;
			this.D3_11.Name = "D3_11";
			this.D3_11.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D3_11.Text = null;
			this.D3_11.Top = 0F;
			this.D3_11.Width = 0.176017F;
			this.D3_Donem1_Rk.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_Donem1_Rk.Border.BottomStyle = BorderLineStyle.Solid;
			this.D3_Donem1_Rk.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_Donem1_Rk.Border.LeftStyle = BorderLineStyle.Solid;
			this.D3_Donem1_Rk.Border.RightColor = System.Drawing.Color.Black;
			this.D3_Donem1_Rk.Border.RightStyle = BorderLineStyle.None;
			this.D3_Donem1_Rk.Border.TopColor = System.Drawing.Color.Black;
			this.D3_Donem1_Rk.Border.TopStyle = BorderLineStyle.None;
			this.D3_Donem1_Rk.Height = 0.1805556F;
			this.D3_Donem1_Rk.Left = 10.13684F;
			this.D3_Donem1_Rk.MultiLine = false;
			this.D3_Donem1_Rk.Name = "D3_Donem1_Rk";
			this.D3_Donem1_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 3.75pt; font-family: Times New R" +
				"oman; white-space: nowrap; vertical-align: middle; ";
			this.D3_Donem1_Rk.Text = null;
			this.D3_Donem1_Rk.Top = 0F;
			this.D3_Donem1_Rk.Width = 0.207267F;
			this.D3_Donem2_Rk.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_Donem2_Rk.Border.BottomStyle = BorderLineStyle.Solid;
			this.D3_Donem2_Rk.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_Donem2_Rk.Border.LeftStyle = BorderLineStyle.Solid;
			this.D3_Donem2_Rk.Border.RightColor = System.Drawing.Color.Black;
			this.D3_Donem2_Rk.Border.RightStyle = BorderLineStyle.None;
			this.D3_Donem2_Rk.Border.TopColor = System.Drawing.Color.Black;
			this.D3_Donem2_Rk.Border.TopStyle = BorderLineStyle.None;
			this.D3_Donem2_Rk.Height = 0.1805556F;
			this.D3_Donem2_Rk.Left = 10.3441F;
			this.D3_Donem2_Rk.MultiLine = false;
			this.D3_Donem2_Rk.Name = "D3_Donem2_Rk";
			this.D3_Donem2_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 3.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D3_Donem2_Rk.Text = null;
			this.D3_Donem2_Rk.Top = 0F;
			this.D3_Donem2_Rk.Width = 0.207267F;
			this.D3_YilSonu_Rk.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_YilSonu_Rk.Border.BottomStyle = BorderLineStyle.Solid;
			this.D3_YilSonu_Rk.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_YilSonu_Rk.Border.LeftStyle = BorderLineStyle.Solid;
			this.D3_YilSonu_Rk.Border.RightColor = System.Drawing.Color.Black;
			this.D3_YilSonu_Rk.Border.RightStyle = BorderLineStyle.Solid;
			this.D3_YilSonu_Rk.Border.TopColor = System.Drawing.Color.Black;
			this.D3_YilSonu_Rk.Border.TopStyle = BorderLineStyle.None;
			this.D3_YilSonu_Rk.Height = 0.1805556F;
			this.D3_YilSonu_Rk.Left = 10.55137F;
			this.D3_YilSonu_Rk.MultiLine = false;
			this.D3_YilSonu_Rk.Name = "D3_YilSonu_Rk";
			this.D3_YilSonu_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 3.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D3_YilSonu_Rk.Text = null;
			this.D3_YilSonu_Rk.Top = 0F;
			this.D3_YilSonu_Rk.Width = 0.207267F;
			this.D1_12.Border.BottomColor = System.Drawing.Color.Black;
			this.D1_12.Border.BottomStyle = BorderLineStyle.Solid;
			this.D1_12.Border.LeftColor = System.Drawing.Color.Black;
			this.D1_12.Border.LeftStyle = BorderLineStyle.Solid;
			this.D1_12.Border.RightColor = System.Drawing.Color.Black;
			this.D1_12.Border.RightStyle = BorderLineStyle.None;
			this.D1_12.Border.TopColor = System.Drawing.Color.Black;
			this.D1_12.Border.TopStyle = BorderLineStyle.None;
			this.D1_12.CanGrow = false;
			this.D1_12.Height = 0.1805556F;
			this.D1_12.Left = 3.436712F;
			this.D1_12.MultiLine = false;
			this.D1_12.Name = "D1_12";
			this.D1_12.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D1_12.Text = null;
			this.D1_12.Top = 0F;
			this.D1_12.Width = 0.176017F;
			this.D1_13.Border.BottomColor = System.Drawing.Color.Black;
			this.D1_13.Border.BottomStyle = BorderLineStyle.Solid;
			this.D1_13.Border.LeftColor = System.Drawing.Color.Black;
			this.D1_13.Border.LeftStyle = BorderLineStyle.Solid;
			this.D1_13.Border.RightColor = System.Drawing.Color.Black;
			this.D1_13.Border.RightStyle = BorderLineStyle.None;
			this.D1_13.Border.TopColor = System.Drawing.Color.Black;
			this.D1_13.Border.TopStyle = BorderLineStyle.None;
			this.D1_13.CanGrow = false;
			this.D1_13.Height = 0.1805556F;
			this.D1_13.Left = 3.612729F;
			this.D1_13.MultiLine = false;
			this.D1_13.Name = "D1_13";
			this.D1_13.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D1_13.Text = null;
			this.D1_13.Top = 0F;
			this.D1_13.Width = 0.176017F;
			this.D1_14.Border.BottomColor = System.Drawing.Color.Black;
			this.D1_14.Border.BottomStyle = BorderLineStyle.Solid;
			this.D1_14.Border.LeftColor = System.Drawing.Color.Black;
			this.D1_14.Border.LeftStyle = BorderLineStyle.Solid;
			this.D1_14.Border.RightColor = System.Drawing.Color.Black;
			this.D1_14.Border.RightStyle = BorderLineStyle.None;
			this.D1_14.Border.TopColor = System.Drawing.Color.Black;
			this.D1_14.Border.TopStyle = BorderLineStyle.None;
			this.D1_14.CanGrow = false;
			this.D1_14.Height = 0.1805556F;
			this.D1_14.Left = 3.788746F;
			this.D1_14.MultiLine = false;
			this.D1_14.Name = "D1_14";
			this.D1_14.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D1_14.Text = null;
			this.D1_14.Top = 0F;
			this.D1_14.Width = 0.176017F;
			this.D2_12.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_12.Border.BottomStyle = BorderLineStyle.Solid;
			this.D2_12.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_12.Border.LeftStyle = BorderLineStyle.Solid;
			this.D2_12.Border.RightColor = System.Drawing.Color.Black;
			this.D2_12.Border.RightStyle = BorderLineStyle.None;
			this.D2_12.Border.TopColor = System.Drawing.Color.Black;
			this.D2_12.Border.TopStyle = BorderLineStyle.None;
			this.D2_12.CanGrow = false;
			this.D2_12.Height = 0.1805556F;
			this.D2_12.Left = 6.522749F;
			this.D2_12.MultiLine = false;
			this.D2_12.Name = "D2_12";
			this.D2_12.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D2_12.Text = null;
			this.D2_12.Top = 0F;
			this.D2_12.Width = 0.176017F;
			this.D2_13.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_13.Border.BottomStyle = BorderLineStyle.Solid;
			this.D2_13.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_13.Border.LeftStyle = BorderLineStyle.Solid;
			this.D2_13.Border.RightColor = System.Drawing.Color.Black;
			this.D2_13.Border.RightStyle = BorderLineStyle.None;
			this.D2_13.Border.TopColor = System.Drawing.Color.Black;
			this.D2_13.Border.TopStyle = BorderLineStyle.None;
			this.D2_13.CanGrow = false;
			this.D2_13.Height = 0.1805556F;
			this.D2_13.Left = 6.698766F;
			this.D2_13.MultiLine = false;
			this.D2_13.Name = "D2_13";
			this.D2_13.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D2_13.Text = null;
			this.D2_13.Top = 0F;
			this.D2_13.Width = 0.176017F;
			this.D2_14.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_14.Border.BottomStyle = BorderLineStyle.Solid;
			this.D2_14.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_14.Border.LeftStyle = BorderLineStyle.Solid;
			this.D2_14.Border.RightColor = System.Drawing.Color.Black;
			this.D2_14.Border.RightStyle = BorderLineStyle.None;
			this.D2_14.Border.TopColor = System.Drawing.Color.Black;
			this.D2_14.Border.TopStyle = BorderLineStyle.None;
			this.D2_14.CanGrow = false;
			this.D2_14.Height = 0.1805556F;
			this.D2_14.Left = 6.874783F;
			this.D2_14.MultiLine = false;
			this.D2_14.Name = "D2_14";
			this.D2_14.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D2_14.Text = null;
			this.D2_14.Top = 0F;
			this.D2_14.Width = 0.176017F;
			this.D3_12.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_12.Border.BottomStyle = BorderLineStyle.Solid;
			this.D3_12.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_12.Border.LeftStyle = BorderLineStyle.Solid;
			this.D3_12.Border.RightColor = System.Drawing.Color.Black;
			this.D3_12.Border.RightStyle = BorderLineStyle.None;
			this.D3_12.Border.TopColor = System.Drawing.Color.Black;
			this.D3_12.Border.TopStyle = BorderLineStyle.None;
			this.D3_12.CanGrow = false;
			this.D3_12.Height = 0.1805556F;
			this.D3_12.Left = 9.608785F;
			this.D3_12.MultiLine = false;
			this.D3_12.Name = "D3_12";
			this.D3_12.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D3_12.Text = null;
			this.D3_12.Top = 0F;
			this.D3_12.Width = 0.176017F;
			this.D3_13.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_13.Border.BottomStyle = BorderLineStyle.Solid;
			this.D3_13.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_13.Border.LeftStyle = BorderLineStyle.Solid;
			this.D3_13.Border.RightColor = System.Drawing.Color.Black;
			this.D3_13.Border.RightStyle = BorderLineStyle.None;
			this.D3_13.Border.TopColor = System.Drawing.Color.Black;
			this.D3_13.Border.TopStyle = BorderLineStyle.None;
			this.D3_13.CanGrow = false;
			this.D3_13.Height = 0.1805556F;
			this.D3_13.Left = 9.784801F;
			this.D3_13.MultiLine = false;
			this.D3_13.Name = "D3_13";
			this.D3_13.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D3_13.Text = null;
			this.D3_13.Top = 0F;
			this.D3_13.Width = 0.176017F;
			this.D3_14.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_14.Border.BottomStyle = BorderLineStyle.Solid;
			this.D3_14.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_14.Border.LeftStyle = BorderLineStyle.Solid;
			this.D3_14.Border.RightColor = System.Drawing.Color.Black;
			this.D3_14.Border.RightStyle = BorderLineStyle.None;
			this.D3_14.Border.TopColor = System.Drawing.Color.Black;
			this.D3_14.Border.TopStyle = BorderLineStyle.None;
			this.D3_14.CanGrow = false;
			this.D3_14.Height = 0.1805556F;
			this.D3_14.Left = 9.960818F;
			this.D3_14.MultiLine = false;
			this.D3_14.Name = "D3_14";
			this.D3_14.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.D3_14.Text = null;
			this.D3_14.Top = 0F;
			this.D3_14.Width = 0.176017F;
			this.GroupHeader1.CanGrow = false;
			this.GroupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txt_Ders1,
            this.Ders1_Donem1,
            this.Ders1_Donem2,
            this.Ders1_YilSonu,
            this.lbl_Notlar1,
            this.lbl_D1_Not1,
            this.lbl_D1_Not2,
            this.lbl_D1_Not3,
            this.lbl_D1_Not4,
            this.lbl_D1_Rk1,
            this.lbl_D1_Rk2,
            this.lbl_Ogrenci,
            this.lbl_AdiSoyadi,
            this.lbl_Nosu,
            this.lbl_SiraNo,
            this.lbl_D1_Rk3,
            this.lbl_D1_Not5,
            this.lbl_D1_Not6,
            this.lbl_D1_Not7,
            this.lbl_D1_Not8,
            this.lbl_D1_Not9,
            this.lbl_D1_Not10,
            this.lbl_D1_Not11,
            this.txt_Ders2,
            this.Ders2_Donem1,
            this.Ders2_Donem2,
            this.Ders2_YilSonu,
            this.lbl_Notlar2,
            this.lbl_D2_Not1,
            this.lbl_D2_Not2,
            this.lbl_D2_Not3,
            this.lbl_D2_Not4,
            this.lbl_D2_Rk1,
            this.lbl_D2_Rk2,
            this.lbl_D2_Rk3,
            this.lbl_D2_Not5,
            this.lbl_D2_Not6,
            this.lbl_D2_Not7,
            this.lbl_D2_Not8,
            this.lbl_D2_Not9,
            this.lbl_D2_Not10,
            this.lbl_D2_Not11,
            this.txt_Ders3,
            this.Ders3_Donem1,
            this.Ders3_Donem2,
            this.Ders3_YilSonu,
            this.lbl_Notlar3,
            this.lbl_D3_Not1,
            this.lbl_D3_Not2,
            this.lbl_D3_Not3,
            this.lbl_D3_Not4,
            this.lbl_D3_Rk1,
            this.lbl_D3_Rk2,
            this.lbl_D3_Rk3,
            this.lbl_D3_Not5,
            this.lbl_D3_Not6,
            this.lbl_D3_Not7,
            this.lbl_D3_Not8,
            this.lbl_D3_Not9,
            this.lbl_D3_Not10,
            this.lbl_D3_Not11,
            this.label1,
            this.label2,
            this.label3,
            this.label4,
            this.label5,
            this.label6,
            this.label7,
            this.label8,
            this.label9});
			this.GroupHeader1.DataField = "Grup";
			this.GroupHeader1.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.All;
			this.GroupHeader1.Height = 0.9479167F;
			this.GroupHeader1.Name = "GroupHeader1";
			this.GroupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			this.GroupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
			this.GroupHeader1.Format += new System.EventHandler(this.GroupHeader1_Format);
		}
		
		#region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.Label D2_3;
        private DataDynamics.ActiveReports.Label D2_4;
        private DataDynamics.ActiveReports.Label D2_5;
        private DataDynamics.ActiveReports.Label D2_6;
        private DataDynamics.ActiveReports.Label D2_7;
        private DataDynamics.ActiveReports.Label D2_8;
        private DataDynamics.ActiveReports.Label D2_9;
        private DataDynamics.ActiveReports.Label D2_10;
        private DataDynamics.ActiveReports.Label D2_11;
        /// <summary>
        /// The term cells are wider (0.207267) and use 3.75pt text. They begin where D2_14 ends, at
        /// 7.0508.
        /// </summary>
        private DataDynamics.ActiveReports.Label D2_Donem1_Rk;
        private DataDynamics.ActiveReports.Label D2_Donem2_Rk;
        private DataDynamics.ActiveReports.Label D2_YilSonu_Rk;
        private DataDynamics.ActiveReports.Label D3_1;
        private DataDynamics.ActiveReports.Label D3_2;
        private DataDynamics.ActiveReports.Label D3_3;
        private DataDynamics.ActiveReports.Label D3_4;
        private DataDynamics.ActiveReports.Label D3_5;
        private DataDynamics.ActiveReports.Label D3_6;
        private DataDynamics.ActiveReports.Label D3_7;
        private DataDynamics.ActiveReports.Label D3_8;
        private DataDynamics.ActiveReports.Label D3_9;
        private DataDynamics.ActiveReports.Label D3_10;
        private DataDynamics.ActiveReports.Label D3_11;
        private DataDynamics.ActiveReports.Label D3_Donem1_Rk;
        private DataDynamics.ActiveReports.Label D3_Donem2_Rk;
        /// <summary>
        /// This is the only cell with a right border, and it closes the row at 10.758637.
        /// </summary>
        private DataDynamics.ActiveReports.Label D3_YilSonu_Rk;
        /// <summary>
        /// Cells 12 to 14 follow cell 11 of their subject: D2_12 starts at 6.522749, where D2_11
        /// ends.
        /// </summary>
        private DataDynamics.ActiveReports.Label D1_12;
        private DataDynamics.ActiveReports.Label D1_13;
        private DataDynamics.ActiveReports.Label D1_14;
        private DataDynamics.ActiveReports.Label D2_12;
        private DataDynamics.ActiveReports.Label D2_13;
        private DataDynamics.ActiveReports.Label D2_14;
        private DataDynamics.ActiveReports.Label D3_12;
        private DataDynamics.ActiveReports.Label D3_13;
        private DataDynamics.ActiveReports.Label D3_14;
        #endregion
    }
}
