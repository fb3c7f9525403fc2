/*
 * Continues the designer layout: it places the D2 and D3 cells side by side in one row, then
 * builds the group header, which breaks on the Grup field.
 */
using System;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Entities;
using System.Web;
using CyteTra.GNL.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.KLS.Report.Raporlar;
using CyteTra.GNL.Report.Raporlar;
namespace CyteTra.KLS.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptCarsafNotFisi_Duz.
	/// </summary>
	public partial class rptCarsafNotFisi_Duz : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Each cell's Left is the previous Left plus its 0.1864337 width (4.639715 to 4.826149),
		/// so inserting a cell means shifting every later Left.
		/// </summary>
		private void InitializeComponentPart2()
		{
			this.D2_1.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_1.Border.RightColor = System.Drawing.Color.Black;
			this.D2_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_1.Border.TopColor = System.Drawing.Color.Black;
			this.D2_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_1.CanGrow = false;
			this.D2_1.Height = 0.1805556F;
			this.D2_1.Left = 4.639715F;
			this.D2_1.MultiLine = false;
			this.D2_1.Name = "D2_1";
			this.D2_1.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D2_1.Text = null;
			this.D2_1.Top = 0F;
			this.D2_1.Width = 0.1864337F;
			this.D2_2.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_2.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_2.Border.RightColor = System.Drawing.Color.Black;
			this.D2_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_2.Border.TopColor = System.Drawing.Color.Black;
			this.D2_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_2.CanGrow = false;
			this.D2_2.Height = 0.1805556F;
			this.D2_2.Left = 4.826149F;
			this.D2_2.MultiLine = false;
			this.D2_2.Name = "D2_2";
			this.D2_2.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D2_2.Text = null;
			this.D2_2.Top = 0F;
			this.D2_2.Width = 0.1864337F;
			this.D2_3.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_3.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_3.Border.RightColor = System.Drawing.Color.Black;
			this.D2_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_3.Border.TopColor = System.Drawing.Color.Black;
			this.D2_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_3.CanGrow = false;
			this.D2_3.Height = 0.1805556F;
			this.D2_3.Left = 5.012583F;
			this.D2_3.MultiLine = false;
			this.D2_3.Name = "D2_3";
			this.D2_3.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D2_3.Text = null;
			this.D2_3.Top = 0F;
			this.D2_3.Width = 0.1864337F;
			this.D2_4.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_4.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_4.Border.RightColor = System.Drawing.Color.Black;
			this.D2_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_4.Border.TopColor = System.Drawing.Color.Black;
			this.D2_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_4.CanGrow = false;
			this.D2_4.Height = 0.1805556F;
			this.D2_4.Left = 5.199017F;
			this.D2_4.MultiLine = false;
			this.D2_4.Name = "D2_4";
			this.D2_4.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D2_4.Text = null;
			this.D2_4.Top = 0F;
			this.D2_4.Width = 0.1864337F;
			this.D2_5.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_5.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_5.Border.RightColor = System.Drawing.Color.Black;
			this.D2_5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_5.Border.TopColor = System.Drawing.Color.Black;
			this.D2_5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_5.CanGrow = false;
			this.D2_5.Height = 0.1805556F;
			this.D2_5.Left = 5.38545F;
			this.D2_5.MultiLine = false;
			this.D2_5.Name = "D2_5";
			this.D2_5.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D2_5.Text = null;
			this.D2_5.Top = 0F;
			this.D2_5.Width = 0.1864337F;
			this.D2_6.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_6.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_6.Border.RightColor = System.Drawing.Color.Black;
			this.D2_6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_6.Border.TopColor = System.Drawing.Color.Black;
			this.D2_6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_6.CanGrow = false;
			this.D2_6.Height = 0.1805556F;
			this.D2_6.Left = 5.571884F;
			this.D2_6.MultiLine = false;
			this.D2_6.Name = "D2_6";
			this.D2_6.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D2_6.Text = null;
			this.D2_6.Top = 0F;
			this.D2_6.Width = 0.1864337F;
			this.D2_7.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_7.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_7.Border.RightColor = System.Drawing.Color.Black;
			this.D2_7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_7.Border.TopColor = System.Drawing.Color.Black;
			this.D2_7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_7.CanGrow = false;
			this.D2_7.Height = 0.1805556F;
			this.D2_7.Left = 5.758318F;
			this.D2_7.MultiLine = false;
			this.D2_7.Name = "D2_7";
			this.D2_7.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D2_7.Text = null;
			this.D2_7.Top = 0F;
			this.D2_7.Width = 0.1864337F;
			this.D2_8.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_8.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_8.Border.RightColor = System.Drawing.Color.Black;
			this.D2_8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_8.Border.TopColor = System.Drawing.Color.Black;
			this.D2_8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_8.CanGrow = false;
			this.D2_8.Height = 0.1805556F;
			this.D2_8.Left = 5.944752F;
			this.D2_8.MultiLine = false;
			this.D2_8.Name = "D2_8";
			this.D2_8.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D2_8.Text = null;
			this.D2_8.Top = 0F;
			this.D2_8.Width = 0.1864337F;
			this.D2_9.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_9.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_9.Border.RightColor = System.Drawing.Color.Black;
			this.D2_9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_9.Border.TopColor = System.Drawing.Color.Black;
			this.D2_9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_9.CanGrow = false;
			this.D2_9.Height = 0.1805556F;
			this.D2_9.Left = 6.131186F;
			this.D2_9.MultiLine = false;
			this.D2_9.Name = "D2_9";
			this.D2_9.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D2_9.Text = null;
			this.D2_9.Top = 0F;
			this.D2_9.Width = 0.1864337F;
			this.D2_10.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_10.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_10.Border.RightColor = System.Drawing.Color.Black;
			this.D2_10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_10.Border.TopColor = System.Drawing.Color.Black;
			this.D2_10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_10.CanGrow = false;
			this.D2_10.Height = 0.1805556F;
			this.D2_10.Left = 6.317619F;
			this.D2_10.MultiLine = false;
			this.D2_10.Name = "D2_10";
			this.D2_10.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D2_10.Text = null;
			this.D2_10.Top = 0F;
			this.D2_10.Width = 0.1864337F;
			this.D2_11.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_11.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_11.Border.RightColor = System.Drawing.Color.Black;
			this.D2_11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_11.Border.TopColor = System.Drawing.Color.Black;
			this.D2_11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_11.CanGrow = false;
			this.D2_11.Height = 0.1805556F;
			this.D2_11.Left = 6.504053F;
			this.D2_11.MultiLine = false;
			this.D2_11.Name = "D2_11";
			this.D2_11.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D2_11.Text = null;
			this.D2_11.Top = 0F;
			this.D2_11.Width = 0.1864337F;
			this.D2_12.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_12.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_12.Border.RightColor = System.Drawing.Color.Black;
			this.D2_12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_12.Border.TopColor = System.Drawing.Color.Black;
			this.D2_12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_12.CanGrow = false;
			this.D2_12.Height = 0.1805556F;
			this.D2_12.Left = 6.690487F;
			this.D2_12.MultiLine = false;
			this.D2_12.Name = "D2_12";
			this.D2_12.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D2_12.Text = null;
			this.D2_12.Top = 0F;
			this.D2_12.Width = 0.1864337F;
			this.D2_13.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_13.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_13.Border.RightColor = System.Drawing.Color.Black;
			this.D2_13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_13.Border.TopColor = System.Drawing.Color.Black;
			this.D2_13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_13.CanGrow = false;
			this.D2_13.Height = 0.1805556F;
			this.D2_13.Left = 6.876921F;
			this.D2_13.MultiLine = false;
			this.D2_13.Name = "D2_13";
			this.D2_13.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D2_13.Text = null;
			this.D2_13.Top = 0F;
			this.D2_13.Width = 0.1864337F;
			this.D2_Donem1_Rk.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_Donem1_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_Donem1_Rk.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_Donem1_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_Donem1_Rk.Border.RightColor = System.Drawing.Color.Black;
			this.D2_Donem1_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_Donem1_Rk.Border.TopColor = System.Drawing.Color.Black;
			this.D2_Donem1_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_Donem1_Rk.CanGrow = false;
			this.D2_Donem1_Rk.Height = 0.1805556F;
			this.D2_Donem1_Rk.Left = 7.063354F;
			this.D2_Donem1_Rk.MultiLine = false;
			this.D2_Donem1_Rk.Name = "D2_Donem1_Rk";
			this.D2_Donem1_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D2_Donem1_Rk.Text = null;
			this.D2_Donem1_Rk.Top = 0F;
			this.D2_Donem1_Rk.Width = 0.1864337F;
			this.D2_Donem2_Rk.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_Donem2_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_Donem2_Rk.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_Donem2_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_Donem2_Rk.Border.RightColor = System.Drawing.Color.Black;
			this.D2_Donem2_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_Donem2_Rk.Border.TopColor = System.Drawing.Color.Black;
			this.D2_Donem2_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_Donem2_Rk.CanGrow = false;
			this.D2_Donem2_Rk.Height = 0.1805556F;
			this.D2_Donem2_Rk.Left = 7.249788F;
			this.D2_Donem2_Rk.MultiLine = false;
			this.D2_Donem2_Rk.Name = "D2_Donem2_Rk";
			this.D2_Donem2_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D2_Donem2_Rk.Text = null;
			this.D2_Donem2_Rk.Top = 0F;
			this.D2_Donem2_Rk.Width = 0.1864337F;
			this.D2_YilSonu_Rk.Border.BottomColor = System.Drawing.Color.Black;
			this.D2_YilSonu_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_YilSonu_Rk.Border.LeftColor = System.Drawing.Color.Black;
			this.D2_YilSonu_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D2_YilSonu_Rk.Border.RightColor = System.Drawing.Color.Black;
			this.D2_YilSonu_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_YilSonu_Rk.Border.TopColor = System.Drawing.Color.Black;
			this.D2_YilSonu_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D2_YilSonu_Rk.CanGrow = false;
			this.D2_YilSonu_Rk.Height = 0.1805556F;
			this.D2_YilSonu_Rk.Left = 7.436222F;
			this.D2_YilSonu_Rk.MultiLine = false;
			this.D2_YilSonu_Rk.Name = "D2_YilSonu_Rk";
			this.D2_YilSonu_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D2_YilSonu_Rk.Text = null;
			this.D2_YilSonu_Rk.Top = 0F;
			this.D2_YilSonu_Rk.Width = 0.1864337F;
			this.D3_1.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_1.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_1.Border.RightColor = System.Drawing.Color.Black;
			this.D3_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_1.Border.TopColor = System.Drawing.Color.Black;
			this.D3_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_1.CanGrow = false;
			this.D3_1.Height = 0.1805556F;
			this.D3_1.Left = 7.622656F;
			this.D3_1.MultiLine = false;
			this.D3_1.Name = "D3_1";
			this.D3_1.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D3_1.Text = null;
			this.D3_1.Top = 0F;
			this.D3_1.Width = 0.1864337F;
			this.D3_2.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_2.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_2.Border.RightColor = System.Drawing.Color.Black;
			this.D3_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_2.Border.TopColor = System.Drawing.Color.Black;
			this.D3_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_2.CanGrow = false;
			this.D3_2.Height = 0.1805556F;
			this.D3_2.Left = 7.80909F;
			this.D3_2.MultiLine = false;
			this.D3_2.Name = "D3_2";
			this.D3_2.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D3_2.Text = null;
			this.D3_2.Top = 0F;
			this.D3_2.Width = 0.1864337F;
			this.D3_3.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_3.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_3.Border.RightColor = System.Drawing.Color.Black;
			this.D3_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_3.Border.TopColor = System.Drawing.Color.Black;
			this.D3_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_3.CanGrow = false;
			this.D3_3.Height = 0.1805556F;
			this.D3_3.Left = 7.995523F;
			this.D3_3.MultiLine = false;
			this.D3_3.Name = "D3_3";
			this.D3_3.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D3_3.Text = null;
			this.D3_3.Top = 0F;
			this.D3_3.Width = 0.1864337F;
			this.D3_4.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_4.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_4.Border.RightColor = System.Drawing.Color.Black;
			this.D3_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_4.Border.TopColor = System.Drawing.Color.Black;
			this.D3_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_4.CanGrow = false;
			this.D3_4.Height = 0.1805556F;
			this.D3_4.Left = 8.181957F;
			this.D3_4.MultiLine = false;
			this.D3_4.Name = "D3_4";
			this.D3_4.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D3_4.Text = null;
			this.D3_4.Top = 0F;
			this.D3_4.Width = 0.1864337F;
			this.D3_5.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_5.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_5.Border.RightColor = System.Drawing.Color.Black;
			this.D3_5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_5.Border.TopColor = System.Drawing.Color.Black;
			this.D3_5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_5.CanGrow = false;
			this.D3_5.Height = 0.1805556F;
			this.D3_5.Left = 8.368391F;
			this.D3_5.MultiLine = false;
			this.D3_5.Name = "D3_5";
			this.D3_5.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D3_5.Text = null;
			this.D3_5.Top = 0F;
			this.D3_5.Width = 0.1864337F;
			this.D3_6.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_6.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_6.Border.RightColor = System.Drawing.Color.Black;
			this.D3_6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_6.Border.TopColor = System.Drawing.Color.Black;
			this.D3_6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_6.CanGrow = false;
			this.D3_6.Height = 0.1805556F;
			this.D3_6.Left = 8.554825F;
			this.D3_6.MultiLine = false;
			this.D3_6.Name = "D3_6";
			this.D3_6.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D3_6.Text = null;
			this.D3_6.Top = 0F;
			this.D3_6.Width = 0.1864337F;
			this.D3_7.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_7.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_7.Border.RightColor = System.Drawing.Color.Black;
			this.D3_7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_7.Border.TopColor = System.Drawing.Color.Black;
			this.D3_7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_7.CanGrow = false;
			this.D3_7.Height = 0.1805556F;
			this.D3_7.Left = 8.741259F;
			this.D3_7.MultiLine = false;
			this.D3_7.Name = "D3_7";
			this.D3_7.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D3_7.Text = null;
			this.D3_7.Top = 0F;
			this.D3_7.Width = 0.1864337F;
			this.D3_8.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_8.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_8.Border.RightColor = System.Drawing.Color.Black;
			this.D3_8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_8.Border.TopColor = System.Drawing.Color.Black;
			this.D3_8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_8.CanGrow = false;
			this.D3_8.Height = 0.1805556F;
			this.D3_8.Left = 8.927692F;
			this.D3_8.MultiLine = false;
			this.D3_8.Name = "D3_8";
			this.D3_8.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D3_8.Text = null;
			this.D3_8.Top = 0F;
			this.D3_8.Width = 0.1864337F;
			this.D3_9.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_9.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_9.Border.RightColor = System.Drawing.Color.Black;
			this.D3_9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_9.Border.TopColor = System.Drawing.Color.Black;
			this.D3_9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_9.CanGrow = false;
			this.D3_9.Height = 0.1805556F;
			this.D3_9.Left = 9.114126F;
			this.D3_9.MultiLine = false;
			this.D3_9.Name = "D3_9";
			this.D3_9.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D3_9.Text = null;
			this.D3_9.Top = 0F;
			this.D3_9.Width = 0.1864337F;
			this.D3_10.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_10.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_10.Border.RightColor = System.Drawing.Color.Black;
			this.D3_10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_10.Border.TopColor = System.Drawing.Color.Black;
			this.D3_10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_10.CanGrow = false;
			this.D3_10.Height = 0.1805556F;
			this.D3_10.Left = 9.30056F;
			this.D3_10.MultiLine = false;
			this.D3_10.Name = "D3_10";
			this.D3_10.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D3_10.Text = null;
			this.D3_10.Top = 0F;
			this.D3_10.Width = 0.1864337F;
			this.D3_11.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_11.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_11.Border.RightColor = System.Drawing.Color.Black;
			this.D3_11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_11.Border.TopColor = System.Drawing.Color.Black;
			this.D3_11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_11.CanGrow = false;
			this.D3_11.Height = 0.1805556F;
			this.D3_11.Left = 9.486994F;
			this.D3_11.MultiLine = false;
			this.D3_11.Name = "D3_11";
			this.D3_11.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D3_11.Text = null;
			this.D3_11.Top = 0F;
			this.D3_11.Width = 0.1864337F;
			this.D3_12.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_12.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_12.Border.RightColor = System.Drawing.Color.Black;
			this.D3_12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_12.Border.TopColor = System.Drawing.Color.Black;
			this.D3_12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_12.CanGrow = false;
			this.D3_12.Height = 0.1805556F;
			this.D3_12.Left = 9.673428F;
			this.D3_12.MultiLine = false;
			this.D3_12.Name = "D3_12";
			this.D3_12.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D3_12.Text = null;
			this.D3_12.Top = 0F;
			this.D3_12.Width = 0.1864337F;
			this.D3_13.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_13.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_13.Border.RightColor = System.Drawing.Color.Black;
			this.D3_13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_13.Border.TopColor = System.Drawing.Color.Black;
			this.D3_13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_13.CanGrow = false;
			this.D3_13.Height = 0.1805556F;
			this.D3_13.Left = 9.859861F;
			this.D3_13.MultiLine = false;
			this.D3_13.Name = "D3_13";
			this.D3_13.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D3_13.Text = null;
			this.D3_13.Top = 0F;
			this.D3_13.Width = 0.1864337F;
			this.D3_Donem1_Rk.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_Donem1_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_Donem1_Rk.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_Donem1_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_Donem1_Rk.Border.RightColor = System.Drawing.Color.Black;
			this.D3_Donem1_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_Donem1_Rk.Border.TopColor = System.Drawing.Color.Black;
			this.D3_Donem1_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_Donem1_Rk.CanGrow = false;
			this.D3_Donem1_Rk.Height = 0.1805556F;
			this.D3_Donem1_Rk.Left = 10.0463F;
			this.D3_Donem1_Rk.MultiLine = false;
			this.D3_Donem1_Rk.Name = "D3_Donem1_Rk";
			this.D3_Donem1_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D3_Donem1_Rk.Text = null;
			this.D3_Donem1_Rk.Top = 0F;
			this.D3_Donem1_Rk.Width = 0.1864337F;
			this.D3_Donem2_Rk.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_Donem2_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_Donem2_Rk.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_Donem2_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_Donem2_Rk.Border.RightColor = System.Drawing.Color.Black;
			this.D3_Donem2_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_Donem2_Rk.Border.TopColor = System.Drawing.Color.Black;
			this.D3_Donem2_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_Donem2_Rk.CanGrow = false;
			this.D3_Donem2_Rk.Height = 0.1805556F;
			this.D3_Donem2_Rk.Left = 10.24306F;
			this.D3_Donem2_Rk.MultiLine = false;
			this.D3_Donem2_Rk.Name = "D3_Donem2_Rk";
			this.D3_Donem2_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D3_Donem2_Rk.Text = null;
			this.D3_Donem2_Rk.Top = 0F;
			this.D3_Donem2_Rk.Width = 0.1864337F;
			this.D3_YilSonu_Rk.Border.BottomColor = System.Drawing.Color.Black;
			this.D3_YilSonu_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_YilSonu_Rk.Border.LeftColor = System.Drawing.Color.Black;
			this.D3_YilSonu_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_YilSonu_Rk.Border.RightColor = System.Drawing.Color.Black;
			this.D3_YilSonu_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D3_YilSonu_Rk.Border.TopColor = System.Drawing.Color.Black;
			this.D3_YilSonu_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.D3_YilSonu_Rk.CanGrow = false;
			this.D3_YilSonu_Rk.Height = 0.1805556F;
			this.D3_YilSonu_Rk.Left = 10.43912F;
			this.D3_YilSonu_Rk.MultiLine = false;
			this.D3_YilSonu_Rk.Name = "D3_YilSonu_Rk";
			this.D3_YilSonu_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
				"tical-align: middle; ";
			this.D3_YilSonu_Rk.Text = null;
			this.D3_YilSonu_Rk.Top = 0F;
			this.D3_YilSonu_Rk.Width = 0.1864337F;
			// 
			// GroupHeader1
			// 
this.GroupHeader1.CanGrow = false;							this.GroupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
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
            this.lbl_D1_Not12,
            this.lbl_D1_Not13,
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
            this.lbl_D2_Not12,
            this.lbl_D2_Not13,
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
            this.lbl_D3_Not12,
            this.lbl_D3_Not13});
			this.GroupHeader1.DataField = "Grup";
			this.GroupHeader1.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.FirstDetail;
			this.GroupHeader1.Height = 0.9375F;
			this.GroupHeader1.Name = "GroupHeader1";
			this.GroupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			this.GroupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
			this.GroupHeader1.Format += new System.EventHandler(this.GroupHeader1_Format);
			// 
			// txt_Ders1
			// 
			this.txt_Ders1.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_Ders1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_Ders1.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_Ders1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_Ders1.Border.RightColor = System.Drawing.Color.Black;
			this.txt_Ders1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Ders1.Border.TopColor = System.Drawing.Color.Black;
			this.txt_Ders1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_Ders1.Height = 0.3333333F;
			this.txt_Ders1.Left = 1.656807F;
			this.txt_Ders1.MultiLine = false;
			this.txt_Ders1.Name = "txt_Ders1";
			this.txt_Ders1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.txt_Ders1.Text = null;
			this.txt_Ders1.Top = 0F;
			this.txt_Ders1.Width = 2.989583F;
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
			this.Ders1_Donem1.Left = 4.083859F;
			this.Ders1_Donem1.MultiLine = false;
			this.Ders1_Donem1.Name = "Ders1_Donem1";
			this.Ders1_Donem1.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
			this.Ders1_Donem1.Text = null;
			this.Ders1_Donem1.Top = 0.34375F;
			this.Ders1_Donem1.Width = 0.1864337F;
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
			this.Ders1_Donem2.Left = 4.270293F;
		}
	}
}
