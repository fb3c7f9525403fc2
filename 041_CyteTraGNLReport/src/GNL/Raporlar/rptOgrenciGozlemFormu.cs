/*
 * Prints an observation grid for each pupil from a DataSet whose first table has one row per goal.
 * Rows are grouped on OgrenciID, a new page starts before each pupil, and the header repeats on
 * every page. Columns before index 12 hold fixed data bound by DataField, such as KazanimAdi and
 * the pupil details. Every later column is one observation date. The two Format handlers read
 * those same columns by position: the header copies their names into the date headings, and the
 * detail copies each row's values into the cells below, so both depend on one column order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Report.GNL.Raporlar
{
	public class rptOgrenciGozlemFormu : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Index of the first date column: column 12 maps to heading and cell 1, column 13 to 2,
		/// and so on.
		/// </summary>
		private const int START_COL = 12;

		/// <summary>
		/// InitializeComponent must run first because it creates the labels that the following
		/// lines set.
		/// </summary>
		public rptOgrenciGozlemFormu(string _dersYiliID)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// The page title comes from the school information built for the given academic-year
			// ID.
			ReportOkulBilgileri roba = new ReportOkulBilgileri(_dersYiliID);
			this.lblOkulAdi1.Text = roba.Baslik;

			// Runs after InitializeComponent so the resource texts replace the Turkish text set in
			// the designer.
			bindLocalizedControls();
		}

		#region Localization
		private void bindLocalizedControls()
		{
			lbAdiSoyadi.Text = ResourceManager.getResourceValue("rptOgrenciGozlemFormu_AdiSoyadi");
			lblSinifi.Text = ResourceManager.getResourceValue("rptOgrenciGozlemFormu_Sinifi");
			lblDogumTarihi.Text = ResourceManager.getResourceValue("rptOgrenciGozlemFormu_DogumTarihi");
			lblCinsiyet.Text = ResourceManager.getResourceValue("rptOgrenciGozlemFormu_Cinsiyet");
			
			lblHedefler.Text = ResourceManager.getResourceValue("rptOgrenciGozlemFormu_Hedefler");
			
			lblNot.Text = ResourceManager.getResourceValue("rptOgrenciGozlemFormu_Not");

		}
		#endregion

		/// <summary>
		/// Headings are column names, not row values, so every pupil gets the same dates; date
		/// columns past the 14th get no heading.
		/// </summary>
		private void groupHeader1_Format_1(object sender, EventArgs e)
		{
			DataSet _rptSource = this.DataSource as DataSet;
			// Example: with 17 columns, i runs from 12 to 16 and fills lblTar1 to lblTar5, while
			// the other headings keep their empty text.
			for (int i = START_COL; i < _rptSource.Tables[0].Columns.Count; i++)
			{
					int id = i - START_COL + 1;
					if (id <= 14)
					{
						((Label)(this.groupHeader1.Controls["lblTar" + id.ToString()])).Text = _rptSource.Tables[0].Columns[i].ColumnName;	
					}
			}
		}

		/// <summary>
		/// Runs once per goal row; the cell id matches the heading id up to 11 and is one higher
		/// from 12 on, because fld12 sits under the blank header cell, so each value prints under
		/// its own date.
		/// </summary>
		private void detail_Format_1(object sender, EventArgs e)
		{
			DataSet _rptSource = this.DataSource as DataSet;
			for (int i = START_COL; i < _rptSource.Tables[0].Columns.Count; i++)
			{
				int id = i - START_COL + 1;
				
					if (id <= 14)
					{
						((Label)(this.detail.Controls["fld" + (id >= 12 ? id + 1 : id).ToString()])).Text = Fields[i].Value.ToString();
					}
			}
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReports Designer generated code

        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private Label lblOkulAdi1;
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
        private Label lbAdiSoyadi;
        private Label lblSinifi;
        private Label lblDogumTarihi;
        private Label lblCinsiyet;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label lblHedefler;
        /// <summary>
        /// The handlers find lblTarN and fldN by building their names, so renaming one of these
        /// controls breaks that lookup.
        /// </summary>
        private Label lblTar1;
        private Label lblTar2;
        private Label lblTar3;
        private Label lblTar4;
        private Label lblTar5;
        private Label lblTar6;
        private Label lblTar7;
        private Label lblTar8;
        private Label lblTar9;
        private Label lblTar10;
        private Label lblTar11;
        private Label label23;
        private Label lblTar12;
        private Label lblTar13;
        private Label lblTar14;
        private Label label13;
        private Label fld1;
        private Label fld2;
        private Label fld3;
        private Label fld4;
        private Label fld5;
        private Label fld6;
        private Label fld7;
        private Label fld8;
        private Label fld9;
        private Label fld10;
        private Label fld11;
        private Label fld12;
        private Label fld13;
        private Label fld14;
        private Label fld15;
        private Label lblNot;

		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptOgrenciGozlemFormu));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblOkulAdi1 = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.label13 = new DataDynamics.ActiveReports.Label();
            this.fld1 = new DataDynamics.ActiveReports.Label();
            this.fld2 = new DataDynamics.ActiveReports.Label();
            this.fld3 = new DataDynamics.ActiveReports.Label();
            this.fld4 = new DataDynamics.ActiveReports.Label();
            this.fld5 = new DataDynamics.ActiveReports.Label();
            this.fld6 = new DataDynamics.ActiveReports.Label();
            this.fld7 = new DataDynamics.ActiveReports.Label();
            this.fld8 = new DataDynamics.ActiveReports.Label();
            this.fld9 = new DataDynamics.ActiveReports.Label();
            this.fld10 = new DataDynamics.ActiveReports.Label();
            this.fld11 = new DataDynamics.ActiveReports.Label();
            this.fld12 = new DataDynamics.ActiveReports.Label();
            this.fld13 = new DataDynamics.ActiveReports.Label();
            this.fld14 = new DataDynamics.ActiveReports.Label();
            this.fld15 = new DataDynamics.ActiveReports.Label();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lblNot = new DataDynamics.ActiveReports.Label();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lblSinifi = new DataDynamics.ActiveReports.Label();
            this.lblDogumTarihi = new DataDynamics.ActiveReports.Label();
            this.lblCinsiyet = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.label9 = new DataDynamics.ActiveReports.Label();
            this.label10 = new DataDynamics.ActiveReports.Label();
            this.label11 = new DataDynamics.ActiveReports.Label();
            this.lblHedefler = new DataDynamics.ActiveReports.Label();
            this.lblTar1 = new DataDynamics.ActiveReports.Label();
            this.lblTar2 = new DataDynamics.ActiveReports.Label();
            this.lblTar3 = new DataDynamics.ActiveReports.Label();
            this.lblTar4 = new DataDynamics.ActiveReports.Label();
            this.lblTar5 = new DataDynamics.ActiveReports.Label();
            this.lblTar6 = new DataDynamics.ActiveReports.Label();
            this.lblTar7 = new DataDynamics.ActiveReports.Label();
            this.lblTar8 = new DataDynamics.ActiveReports.Label();
            this.lblTar9 = new DataDynamics.ActiveReports.Label();
            this.lblTar10 = new DataDynamics.ActiveReports.Label();
            this.lblTar11 = new DataDynamics.ActiveReports.Label();
            this.label23 = new DataDynamics.ActiveReports.Label();
            this.lblTar12 = new DataDynamics.ActiveReports.Label();
            this.lblTar13 = new DataDynamics.ActiveReports.Label();
            this.lblTar14 = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fld1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fld2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fld3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fld4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fld5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fld6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fld7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fld8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fld9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fld10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fld11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fld12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fld13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fld14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fld15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDogumTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCinsiyet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHedefler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTar6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTar7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTar8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTar9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTar10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTar11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTar12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTar13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTar14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblOkulAdi1});
            this.pageHeader.Height = 0.5520833F;
            this.pageHeader.Name = "pageHeader";
            // 
            // lblOkulAdi1
            // 
            this.lblOkulAdi1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkulAdi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkulAdi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi1.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkulAdi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi1.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkulAdi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi1.Height = 0.5F;
            this.lblOkulAdi1.HyperLink = null;
            this.lblOkulAdi1.Left = 0F;
            this.lblOkulAdi1.Name = "lblOkulAdi1";
            this.lblOkulAdi1.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roma" +
                "n; ";
            this.lblOkulAdi1.Text = "";
            this.lblOkulAdi1.Top = 0F;
            this.lblOkulAdi1.Width = 6.875F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.label13,
            this.fld1,
            this.fld2,
            this.fld3,
            this.fld4,
            this.fld5,
            this.fld6,
            this.fld7,
            this.fld8,
            this.fld9,
            this.fld10,
            this.fld11,
            this.fld12,
            this.fld13,
            this.fld14,
            this.fld15});
            this.detail.Height = 0.1979167F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format_1);
            // 
            // label13
            // 
            this.label13.Border.BottomColor = System.Drawing.Color.Black;
            this.label13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label13.Border.LeftColor = System.Drawing.Color.Black;
            this.label13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label13.Border.RightColor = System.Drawing.Color.Black;
            this.label13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label13.Border.TopColor = System.Drawing.Color.Black;
            this.label13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label13.DataField = "KazanimAdi";
            this.label13.Height = 0.1875F;
            this.label13.HyperLink = null;
            this.label13.Left = 0F;
            this.label13.Name = "label13";
            this.label13.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 8pt; font-fa" +
                "mily: Arial; white-space: nowrap; vertical-align: middle; ";
            this.label13.Text = "";
            this.label13.Top = 0F;
            this.label13.Width = 4.125F;
            // 
            // fld1
            // 
            this.fld1.Border.BottomColor = System.Drawing.Color.Black;
            this.fld1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld1.Border.LeftColor = System.Drawing.Color.Black;
            this.fld1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld1.Border.RightColor = System.Drawing.Color.Black;
            this.fld1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld1.Border.TopColor = System.Drawing.Color.Black;
            this.fld1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld1.Height = 0.1875F;
            this.fld1.HyperLink = null;
            this.fld1.Left = 4.1875F;
            this.fld1.Name = "fld1";
            this.fld1.Style = "text-align: center; font-weight: normal; font-size: 8pt; ";
            this.fld1.Text = "";
            this.fld1.Top = 0F;
            this.fld1.Width = 0.1875F;
            // 
            // fld2
            // 
            this.fld2.Border.BottomColor = System.Drawing.Color.Black;
            this.fld2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld2.Border.LeftColor = System.Drawing.Color.Black;
            this.fld2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fld2.Border.RightColor = System.Drawing.Color.Black;
            this.fld2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld2.Border.TopColor = System.Drawing.Color.Black;
            this.fld2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld2.Height = 0.1875F;
            this.fld2.HyperLink = null;
            this.fld2.Left = 4.375F;
            this.fld2.Name = "fld2";
            this.fld2.Style = "text-align: center; font-weight: normal; font-size: 8pt; ";
            this.fld2.Text = "";
            this.fld2.Top = 0F;
            this.fld2.Width = 0.1875F;
            // 
            // fld3
            // 
            this.fld3.Border.BottomColor = System.Drawing.Color.Black;
            this.fld3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld3.Border.LeftColor = System.Drawing.Color.Black;
            this.fld3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fld3.Border.RightColor = System.Drawing.Color.Black;
            this.fld3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld3.Border.TopColor = System.Drawing.Color.Black;
            this.fld3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld3.Height = 0.1875F;
            this.fld3.HyperLink = null;
            this.fld3.Left = 4.5625F;
            this.fld3.Name = "fld3";
            this.fld3.Style = "text-align: center; font-weight: normal; font-size: 8pt; ";
            this.fld3.Text = "";
            this.fld3.Top = 0F;
            this.fld3.Width = 0.1875F;
            // 
            // fld4
            // 
            this.fld4.Border.BottomColor = System.Drawing.Color.Black;
            this.fld4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld4.Border.LeftColor = System.Drawing.Color.Black;
            this.fld4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fld4.Border.RightColor = System.Drawing.Color.Black;
            this.fld4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld4.Border.TopColor = System.Drawing.Color.Black;
            this.fld4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld4.Height = 0.1875F;
            this.fld4.HyperLink = null;
            this.fld4.Left = 4.75F;
            this.fld4.Name = "fld4";
            this.fld4.Style = "text-align: center; font-weight: normal; font-size: 8pt; ";
            this.fld4.Text = "";
            this.fld4.Top = 0F;
            this.fld4.Width = 0.1875F;
            // 
            // fld5
            // 
            this.fld5.Border.BottomColor = System.Drawing.Color.Black;
            this.fld5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld5.Border.LeftColor = System.Drawing.Color.Black;
            this.fld5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fld5.Border.RightColor = System.Drawing.Color.Black;
            this.fld5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld5.Border.TopColor = System.Drawing.Color.Black;
            this.fld5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld5.Height = 0.1875F;
            this.fld5.HyperLink = null;
            this.fld5.Left = 4.9375F;
            this.fld5.Name = "fld5";
            this.fld5.Style = "text-align: center; font-weight: normal; font-size: 8pt; ";
            this.fld5.Text = "";
            this.fld5.Top = 0F;
            this.fld5.Width = 0.1875F;
            // 
            // fld6
            // 
            this.fld6.Border.BottomColor = System.Drawing.Color.Black;
            this.fld6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld6.Border.LeftColor = System.Drawing.Color.Black;
            this.fld6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fld6.Border.RightColor = System.Drawing.Color.Black;
            this.fld6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld6.Border.TopColor = System.Drawing.Color.Black;
            this.fld6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld6.Height = 0.1875F;
            this.fld6.HyperLink = null;
            this.fld6.Left = 5.125F;
            this.fld6.Name = "fld6";
            this.fld6.Style = "text-align: center; font-weight: normal; font-size: 8pt; ";
            this.fld6.Text = "";
            this.fld6.Top = 0F;
            this.fld6.Width = 0.1875F;
            // 
            // fld7
            // 
            this.fld7.Border.BottomColor = System.Drawing.Color.Black;
            this.fld7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld7.Border.LeftColor = System.Drawing.Color.Black;
            this.fld7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fld7.Border.RightColor = System.Drawing.Color.Black;
            this.fld7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld7.Border.TopColor = System.Drawing.Color.Black;
            this.fld7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld7.Height = 0.1875F;
            this.fld7.HyperLink = null;
            this.fld7.Left = 5.3125F;
            this.fld7.Name = "fld7";
            this.fld7.Style = "text-align: center; font-weight: normal; font-size: 8pt; ";
            this.fld7.Text = "";
            this.fld7.Top = 0F;
            this.fld7.Width = 0.1875F;
            // 
            // fld8
            // 
            this.fld8.Border.BottomColor = System.Drawing.Color.Black;
            this.fld8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld8.Border.LeftColor = System.Drawing.Color.Black;
            this.fld8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fld8.Border.RightColor = System.Drawing.Color.Black;
            this.fld8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld8.Border.TopColor = System.Drawing.Color.Black;
            this.fld8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld8.Height = 0.1875F;
            this.fld8.HyperLink = null;
            this.fld8.Left = 5.5F;
            this.fld8.Name = "fld8";
            this.fld8.Style = "text-align: center; font-weight: normal; font-size: 8pt; ";
            this.fld8.Text = "";
            this.fld8.Top = 0F;
            this.fld8.Width = 0.1875F;
            // 
            // fld9
            // 
            this.fld9.Border.BottomColor = System.Drawing.Color.Black;
            this.fld9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld9.Border.LeftColor = System.Drawing.Color.Black;
            this.fld9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fld9.Border.RightColor = System.Drawing.Color.Black;
            this.fld9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld9.Border.TopColor = System.Drawing.Color.Black;
            this.fld9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld9.Height = 0.1875F;
            this.fld9.HyperLink = null;
            this.fld9.Left = 5.6875F;
            this.fld9.Name = "fld9";
            this.fld9.Style = "text-align: center; font-weight: normal; font-size: 8pt; ";
            this.fld9.Text = "";
            this.fld9.Top = 0F;
            this.fld9.Width = 0.1875F;
            // 
            // fld10
            // 
            this.fld10.Border.BottomColor = System.Drawing.Color.Black;
            this.fld10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld10.Border.LeftColor = System.Drawing.Color.Black;
            this.fld10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fld10.Border.RightColor = System.Drawing.Color.Black;
            this.fld10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld10.Border.TopColor = System.Drawing.Color.Black;
            this.fld10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld10.Height = 0.1875F;
            this.fld10.HyperLink = null;
            this.fld10.Left = 5.875F;
            this.fld10.Name = "fld10";
            this.fld10.Style = "text-align: center; font-weight: normal; font-size: 8pt; ";
            this.fld10.Text = "";
            this.fld10.Top = 0F;
            this.fld10.Width = 0.1875F;
            // 
            // fld11
            // 
            this.fld11.Border.BottomColor = System.Drawing.Color.Black;
            this.fld11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld11.Border.LeftColor = System.Drawing.Color.Black;
            this.fld11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fld11.Border.RightColor = System.Drawing.Color.Black;
            this.fld11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld11.Border.TopColor = System.Drawing.Color.Black;
            this.fld11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld11.Height = 0.1875F;
            this.fld11.HyperLink = null;
            this.fld11.Left = 6.0625F;
            this.fld11.Name = "fld11";
            this.fld11.Style = "text-align: center; font-weight: normal; font-size: 8pt; ";
            this.fld11.Text = "";
            this.fld11.Top = 0F;
            this.fld11.Width = 0.1875F;
            // 
            // fld12
            // 
            this.fld12.Border.BottomColor = System.Drawing.Color.Black;
            this.fld12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld12.Border.LeftColor = System.Drawing.Color.Black;
            this.fld12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fld12.Border.RightColor = System.Drawing.Color.Black;
            this.fld12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld12.Border.TopColor = System.Drawing.Color.Black;
            this.fld12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld12.Height = 0.1875F;
            this.fld12.HyperLink = null;
            this.fld12.Left = 6.25F;
            this.fld12.Name = "fld12";
            this.fld12.Style = "text-align: center; font-weight: normal; font-size: 8pt; ";
            this.fld12.Text = "";
            this.fld12.Top = 0F;
            this.fld12.Width = 0.1875F;
            // 
            // fld13
            // 
            this.fld13.Border.BottomColor = System.Drawing.Color.Black;
            this.fld13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld13.Border.LeftColor = System.Drawing.Color.Black;
            this.fld13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fld13.Border.RightColor = System.Drawing.Color.Black;
            this.fld13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld13.Border.TopColor = System.Drawing.Color.Black;
            this.fld13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld13.Height = 0.1875F;
            this.fld13.HyperLink = null;
            this.fld13.Left = 6.4375F;
            this.fld13.Name = "fld13";
            this.fld13.Style = "text-align: center; font-weight: normal; font-size: 8pt; ";
            this.fld13.Text = "";
            this.fld13.Top = 0F;
            this.fld13.Width = 0.1875F;
            // 
            // fld14
            // 
            this.fld14.Border.BottomColor = System.Drawing.Color.Black;
            this.fld14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld14.Border.LeftColor = System.Drawing.Color.Black;
            this.fld14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fld14.Border.RightColor = System.Drawing.Color.Black;
            this.fld14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld14.Border.TopColor = System.Drawing.Color.Black;
            this.fld14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld14.Height = 0.1875F;
            this.fld14.HyperLink = null;
            this.fld14.Left = 6.625F;
            this.fld14.Name = "fld14";
            this.fld14.Style = "text-align: center; font-weight: normal; font-size: 8pt; ";
            this.fld14.Text = "";
            this.fld14.Top = 0F;
            this.fld14.Width = 0.1875F;
            // 
            // fld15
            // 
            this.fld15.Border.BottomColor = System.Drawing.Color.Black;
            this.fld15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld15.Border.LeftColor = System.Drawing.Color.Black;
            this.fld15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fld15.Border.RightColor = System.Drawing.Color.Black;
            this.fld15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld15.Border.TopColor = System.Drawing.Color.Black;
            this.fld15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fld15.Height = 0.1875F;
            this.fld15.HyperLink = null;
            this.fld15.Left = 6.8125F;
            this.fld15.Name = "fld15";
            this.fld15.Style = "text-align: center; font-weight: normal; font-size: 8pt; ";
            this.fld15.Text = "";
            this.fld15.Top = 0F;
            this.fld15.Width = 0.1875F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblNot});
            this.pageFooter.Height = 0.25F;
            this.pageFooter.Name = "pageFooter";
            // 
            // lblNot
            // 
            this.lblNot.Border.BottomColor = System.Drawing.Color.Black;
            this.lblNot.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNot.Border.LeftColor = System.Drawing.Color.Black;
            this.lblNot.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNot.Border.RightColor = System.Drawing.Color.Black;
            this.lblNot.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNot.Border.TopColor = System.Drawing.Color.Black;
            this.lblNot.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNot.Height = 0.1875F;
            this.lblNot.HyperLink = null;
            this.lblNot.Left = 0F;
            this.lblNot.Name = "lblNot";
            this.lblNot.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 8.25pt; font-f" +
                "amily: Arial; white-space: nowrap; vertical-align: middle; ";
            this.lblNot.Text = "(1) Bağımsız Yapabiliyor   (2) Yardımla Yapabiliyor  (3) Henüz Yapamıyor";
            this.lblNot.Top = 0F;
            this.lblNot.Width = 6.8125F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbAdiSoyadi,
            this.lblSinifi,
            this.lblDogumTarihi,
            this.lblCinsiyet,
            this.label4,
            this.label5,
            this.label6,
            this.label7,
            this.label8,
            this.label9,
            this.label10,
            this.label11,
            this.lblHedefler,
            this.lblTar1,
            this.lblTar2,
            this.lblTar3,
            this.lblTar4,
            this.lblTar5,
            this.lblTar6,
            this.lblTar7,
            this.lblTar8,
            this.lblTar9,
            this.lblTar10,
            this.lblTar11,
            this.label23,
            this.lblTar12,
            this.lblTar13,
            this.lblTar14});
            this.groupHeader1.DataField = "OgrenciID";
            this.groupHeader1.Height = 1.09375F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format_1);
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
            this.lbAdiSoyadi.Height = 0.1875F;
            this.lbAdiSoyadi.HyperLink = null;
            this.lbAdiSoyadi.Left = 0F;
            this.lbAdiSoyadi.Name = "lbAdiSoyadi";
            this.lbAdiSoyadi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 8.25pt; font-f" +
                "amily: Arial; white-space: nowrap; vertical-align: middle; ";
            this.lbAdiSoyadi.Text = "ADI SOYADI ";
            this.lbAdiSoyadi.Top = 0F;
            this.lbAdiSoyadi.Width = 0.75F;
            // 
            // lblSinifi
            // 
            this.lblSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifi.Height = 0.1875F;
            this.lblSinifi.HyperLink = null;
            this.lblSinifi.Left = 0F;
            this.lblSinifi.Name = "lblSinifi";
            this.lblSinifi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 8.25pt; font-f" +
                "amily: Arial; white-space: nowrap; vertical-align: middle; ";
            this.lblSinifi.Text = "SINIFI ";
            this.lblSinifi.Top = 0.1875F;
            this.lblSinifi.Width = 0.75F;
            // 
            // lblDogumTarihi
            // 
            this.lblDogumTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDogumTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDogumTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.lblDogumTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.lblDogumTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumTarihi.Height = 0.1875F;
            this.lblDogumTarihi.HyperLink = null;
            this.lblDogumTarihi.Left = 4.6875F;
            this.lblDogumTarihi.Name = "lblDogumTarihi";
            this.lblDogumTarihi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 8.25pt; font-f" +
                "amily: Arial; white-space: nowrap; vertical-align: middle; ";
            this.lblDogumTarihi.Text = "DOĞUM TARİHİ";
            this.lblDogumTarihi.Top = 0F;
            this.lblDogumTarihi.Width = 1.0625F;
            // 
            // lblCinsiyet
            // 
            this.lblCinsiyet.Border.BottomColor = System.Drawing.Color.Black;
            this.lblCinsiyet.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCinsiyet.Border.LeftColor = System.Drawing.Color.Black;
            this.lblCinsiyet.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCinsiyet.Border.RightColor = System.Drawing.Color.Black;
            this.lblCinsiyet.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCinsiyet.Border.TopColor = System.Drawing.Color.Black;
            this.lblCinsiyet.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCinsiyet.Height = 0.1875F;
            this.lblCinsiyet.HyperLink = null;
            this.lblCinsiyet.Left = 4.6875F;
            this.lblCinsiyet.Name = "lblCinsiyet";
            this.lblCinsiyet.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 8.25pt; font-f" +
                "amily: Arial; white-space: nowrap; vertical-align: middle; ";
            this.lblCinsiyet.Text = "CİNSİYETİ";
            this.lblCinsiyet.Top = 0.1875F;
            this.lblCinsiyet.Width = 1.0625F;
            // 
            // label4
            // 
            this.label4.Border.BottomColor = System.Drawing.Color.Black;
            this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.LeftColor = System.Drawing.Color.Black;
            this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.RightColor = System.Drawing.Color.Black;
            this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.TopColor = System.Drawing.Color.Black;
            this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Height = 0.1875F;
            this.label4.HyperLink = null;
            this.label4.Left = 0.9375F;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
                "amily: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.label4.Text = ":";
            this.label4.Top = 0F;
            this.label4.Width = 0.0625F;
            // 
            // label5
            // 
            this.label5.Border.BottomColor = System.Drawing.Color.Black;
            this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.LeftColor = System.Drawing.Color.Black;
            this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.RightColor = System.Drawing.Color.Black;
            this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.TopColor = System.Drawing.Color.Black;
            this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Height = 0.1875F;
            this.label5.HyperLink = null;
            this.label5.Left = 0.9375F;
            this.label5.Name = "label5";
            this.label5.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
                "amily: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.label5.Text = ":";
            this.label5.Top = 0.2083333F;
            this.label5.Width = 0.0625F;
            // 
            // label6
            // 
            this.label6.Border.BottomColor = System.Drawing.Color.Black;
            this.label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.LeftColor = System.Drawing.Color.Black;
            this.label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.RightColor = System.Drawing.Color.Black;
            this.label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.TopColor = System.Drawing.Color.Black;
            this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Height = 0.1875F;
            this.label6.HyperLink = null;
            this.label6.Left = 5.8125F;
            this.label6.Name = "label6";
            this.label6.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
                "amily: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.label6.Text = ":";
            this.label6.Top = 0F;
            this.label6.Width = 0.0625F;
            // 
            // label7
            // 
            this.label7.Border.BottomColor = System.Drawing.Color.Black;
            this.label7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Border.LeftColor = System.Drawing.Color.Black;
            this.label7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Border.RightColor = System.Drawing.Color.Black;
            this.label7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Border.TopColor = System.Drawing.Color.Black;
            this.label7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Height = 0.1875F;
            this.label7.HyperLink = null;
            this.label7.Left = 5.8125F;
            this.label7.Name = "label7";
            this.label7.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
                "amily: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.label7.Text = ":";
            this.label7.Top = 0.1875F;
            this.label7.Width = 0.0625F;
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
            this.label8.DataField = "AdiSoyadi";
            this.label8.Height = 0.1875F;
            this.label8.HyperLink = null;
            this.label8.Left = 1.0625F;
            this.label8.Name = "label8";
            this.label8.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
                "amily: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.label8.Text = "";
            this.label8.Top = 0F;
            this.label8.Width = 3.5625F;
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
            this.label9.DataField = "SinifKodu";
            this.label9.Height = 0.1875F;
            this.label9.HyperLink = null;
            this.label9.Left = 1.0625F;
            this.label9.Name = "label9";
            this.label9.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
                "amily: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.label9.Text = "";
            this.label9.Top = 0.1875F;
            this.label9.Width = 3.5625F;
            // 
            // label10
            // 
            this.label10.Border.BottomColor = System.Drawing.Color.Black;
            this.label10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label10.Border.LeftColor = System.Drawing.Color.Black;
            this.label10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label10.Border.RightColor = System.Drawing.Color.Black;
            this.label10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label10.Border.TopColor = System.Drawing.Color.Black;
            this.label10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label10.DataField = "Cinsiyet";
            this.label10.Height = 0.1875F;
            this.label10.HyperLink = null;
            this.label10.Left = 5.9375F;
            this.label10.Name = "label10";
            this.label10.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
                "amily: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.label10.Text = "";
            this.label10.Top = 0.1875F;
            this.label10.Width = 0.9375F;
            // 
            // label11
            // 
            this.label11.Border.BottomColor = System.Drawing.Color.Black;
            this.label11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label11.Border.LeftColor = System.Drawing.Color.Black;
            this.label11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label11.Border.RightColor = System.Drawing.Color.Black;
            this.label11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label11.Border.TopColor = System.Drawing.Color.Black;
            this.label11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label11.DataField = "DogumTarihi";
            this.label11.Height = 0.1875F;
            this.label11.HyperLink = null;
            this.label11.Left = 5.9375F;
            this.label11.Name = "label11";
            this.label11.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
                "amily: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.label11.Text = "";
            this.label11.Top = 0F;
            this.label11.Width = 0.9375F;
            // 
            // lblHedefler
            // 
            this.lblHedefler.Border.BottomColor = System.Drawing.Color.Black;
            this.lblHedefler.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblHedefler.Border.LeftColor = System.Drawing.Color.Black;
            this.lblHedefler.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblHedefler.Border.RightColor = System.Drawing.Color.Black;
            this.lblHedefler.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblHedefler.Border.TopColor = System.Drawing.Color.Black;
            this.lblHedefler.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblHedefler.Height = 0.625F;
            this.lblHedefler.HyperLink = null;
            this.lblHedefler.Left = 0F;
            this.lblHedefler.Name = "lblHedefler";
            this.lblHedefler.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 8pt; font-fami" +
                "ly: Arial; white-space: nowrap; vertical-align: middle; ";
            this.lblHedefler.Text = "HEDEFLER VE KAZANILMASI  BEKLENEN DAVRANIŞLAR";
            this.lblHedefler.Top = 0.4375F;
            this.lblHedefler.Width = 4.125F;
            // 
            // lblTar1
            // 
            this.lblTar1.Angle = 900;
            this.lblTar1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTar1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTar1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar1.Border.RightColor = System.Drawing.Color.Black;
            this.lblTar1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar1.Border.TopColor = System.Drawing.Color.Black;
            this.lblTar1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar1.Height = 0.625F;
            this.lblTar1.HyperLink = null;
            this.lblTar1.Left = 4.1875F;
            this.lblTar1.Name = "lblTar1";
            this.lblTar1.Style = "text-align: center; font-weight: bold; font-size: 8pt; ";
            this.lblTar1.Text = "";
            this.lblTar1.Top = 0.4375F;
            this.lblTar1.Width = 0.1875F;
            // 
            // lblTar2
            // 
            this.lblTar2.Angle = 900;
            this.lblTar2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTar2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTar2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTar2.Border.RightColor = System.Drawing.Color.Black;
            this.lblTar2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar2.Border.TopColor = System.Drawing.Color.Black;
            this.lblTar2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar2.Height = 0.625F;
            this.lblTar2.HyperLink = null;
            this.lblTar2.Left = 4.375F;
            this.lblTar2.Name = "lblTar2";
            this.lblTar2.Style = "text-align: center; font-weight: bold; font-size: 8pt; ";
            this.lblTar2.Text = "";
            this.lblTar2.Top = 0.4375F;
            this.lblTar2.Width = 0.1875F;
            // 
            // lblTar3
            // 
            this.lblTar3.Angle = 900;
            this.lblTar3.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTar3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar3.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTar3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTar3.Border.RightColor = System.Drawing.Color.Black;
            this.lblTar3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar3.Border.TopColor = System.Drawing.Color.Black;
            this.lblTar3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar3.Height = 0.625F;
            this.lblTar3.HyperLink = null;
            this.lblTar3.Left = 4.5625F;
            this.lblTar3.Name = "lblTar3";
            this.lblTar3.Style = "text-align: center; font-weight: bold; font-size: 8pt; ";
            this.lblTar3.Text = "";
            this.lblTar3.Top = 0.4375F;
            this.lblTar3.Width = 0.1875F;
            // 
            // lblTar4
            // 
            this.lblTar4.Angle = 900;
            this.lblTar4.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTar4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar4.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTar4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTar4.Border.RightColor = System.Drawing.Color.Black;
            this.lblTar4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar4.Border.TopColor = System.Drawing.Color.Black;
            this.lblTar4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar4.Height = 0.625F;
            this.lblTar4.HyperLink = null;
            this.lblTar4.Left = 4.75F;
            this.lblTar4.Name = "lblTar4";
            this.lblTar4.Style = "text-align: center; font-weight: bold; font-size: 8pt; ";
            this.lblTar4.Text = "";
            this.lblTar4.Top = 0.4375F;
            this.lblTar4.Width = 0.1875F;
            // 
            // lblTar5
            // 
            this.lblTar5.Angle = 900;
            this.lblTar5.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTar5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar5.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTar5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTar5.Border.RightColor = System.Drawing.Color.Black;
            this.lblTar5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar5.Border.TopColor = System.Drawing.Color.Black;
            this.lblTar5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar5.Height = 0.625F;
            this.lblTar5.HyperLink = null;
            this.lblTar5.Left = 4.9375F;
            this.lblTar5.Name = "lblTar5";
            this.lblTar5.Style = "text-align: center; font-weight: bold; font-size: 8pt; ";
            this.lblTar5.Text = "";
            this.lblTar5.Top = 0.4375F;
            this.lblTar5.Width = 0.1875F;
            // 
            // lblTar6
            // 
            this.lblTar6.Angle = 900;
            this.lblTar6.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTar6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar6.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTar6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTar6.Border.RightColor = System.Drawing.Color.Black;
            this.lblTar6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar6.Border.TopColor = System.Drawing.Color.Black;
            this.lblTar6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar6.Height = 0.625F;
            this.lblTar6.HyperLink = null;
            this.lblTar6.Left = 5.125F;
            this.lblTar6.Name = "lblTar6";
            this.lblTar6.Style = "text-align: center; font-weight: bold; font-size: 8pt; ";
            this.lblTar6.Text = "";
            this.lblTar6.Top = 0.4375F;
            this.lblTar6.Width = 0.1875F;
            // 
            // lblTar7
            // 
            this.lblTar7.Angle = 900;
            this.lblTar7.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTar7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar7.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTar7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTar7.Border.RightColor = System.Drawing.Color.Black;
            this.lblTar7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar7.Border.TopColor = System.Drawing.Color.Black;
            this.lblTar7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar7.Height = 0.625F;
            this.lblTar7.HyperLink = null;
            this.lblTar7.Left = 5.3125F;
            this.lblTar7.Name = "lblTar7";
            this.lblTar7.Style = "text-align: center; font-weight: bold; font-size: 8pt; ";
            this.lblTar7.Text = "";
            this.lblTar7.Top = 0.4375F;
            this.lblTar7.Width = 0.1875F;
            // 
            // lblTar8
            // 
            this.lblTar8.Angle = 900;
            this.lblTar8.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTar8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar8.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTar8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTar8.Border.RightColor = System.Drawing.Color.Black;
            this.lblTar8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar8.Border.TopColor = System.Drawing.Color.Black;
            this.lblTar8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar8.Height = 0.625F;
            this.lblTar8.HyperLink = null;
            this.lblTar8.Left = 5.5F;
            this.lblTar8.Name = "lblTar8";
            this.lblTar8.Style = "text-align: center; font-weight: bold; font-size: 8pt; ";
            this.lblTar8.Text = "";
            this.lblTar8.Top = 0.4375F;
            this.lblTar8.Width = 0.1875F;
            // 
            // lblTar9
            // 
            this.lblTar9.Angle = 900;
            this.lblTar9.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTar9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar9.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTar9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTar9.Border.RightColor = System.Drawing.Color.Black;
            this.lblTar9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar9.Border.TopColor = System.Drawing.Color.Black;
            this.lblTar9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar9.Height = 0.625F;
            this.lblTar9.HyperLink = null;
            this.lblTar9.Left = 5.6875F;
            this.lblTar9.Name = "lblTar9";
            this.lblTar9.Style = "text-align: center; font-weight: bold; font-size: 8pt; ";
            this.lblTar9.Text = "";
            this.lblTar9.Top = 0.4375F;
            this.lblTar9.Width = 0.1875F;
            // 
            // lblTar10
            // 
            this.lblTar10.Angle = 900;
            this.lblTar10.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTar10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar10.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTar10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTar10.Border.RightColor = System.Drawing.Color.Black;
            this.lblTar10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar10.Border.TopColor = System.Drawing.Color.Black;
            this.lblTar10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar10.Height = 0.625F;
            this.lblTar10.HyperLink = null;
            this.lblTar10.Left = 5.875F;
            this.lblTar10.Name = "lblTar10";
            this.lblTar10.Style = "text-align: center; font-weight: bold; font-size: 8pt; ";
            this.lblTar10.Text = "";
            this.lblTar10.Top = 0.4375F;
            this.lblTar10.Width = 0.1875F;
            // 
            // lblTar11
            // 
            this.lblTar11.Angle = 900;
            this.lblTar11.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTar11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar11.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTar11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTar11.Border.RightColor = System.Drawing.Color.Black;
            this.lblTar11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar11.Border.TopColor = System.Drawing.Color.Black;
            this.lblTar11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar11.Height = 0.625F;
            this.lblTar11.HyperLink = null;
            this.lblTar11.Left = 6.0625F;
            this.lblTar11.Name = "lblTar11";
            this.lblTar11.Style = "text-align: center; font-weight: bold; font-size: 8pt; ";
            this.lblTar11.Text = "";
            this.lblTar11.Top = 0.4375F;
            this.lblTar11.Width = 0.1875F;
            // 
            // label23
            // 
            this.label23.Angle = 900;
            this.label23.Border.BottomColor = System.Drawing.Color.Black;
            this.label23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label23.Border.LeftColor = System.Drawing.Color.Black;
            this.label23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label23.Border.RightColor = System.Drawing.Color.Black;
            this.label23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label23.Border.TopColor = System.Drawing.Color.Black;
            this.label23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label23.Height = 0.625F;
            this.label23.HyperLink = null;
            this.label23.Left = 6.25F;
            this.label23.Name = "label23";
            this.label23.Style = "text-align: center; font-weight: bold; font-size: 8pt; ";
            this.label23.Text = "";
            this.label23.Top = 0.4375F;
            this.label23.Width = 0.1875F;
            // 
            // lblTar12
            // 
            this.lblTar12.Angle = 900;
            this.lblTar12.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTar12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar12.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTar12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTar12.Border.RightColor = System.Drawing.Color.Black;
            this.lblTar12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar12.Border.TopColor = System.Drawing.Color.Black;
            this.lblTar12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar12.Height = 0.625F;
            this.lblTar12.HyperLink = null;
            this.lblTar12.Left = 6.4375F;
            this.lblTar12.Name = "lblTar12";
            this.lblTar12.Style = "text-align: center; font-weight: bold; font-size: 8pt; ";
            this.lblTar12.Text = "";
            this.lblTar12.Top = 0.4375F;
            this.lblTar12.Width = 0.1875F;
            // 
            // lblTar13
            // 
            this.lblTar13.Angle = 900;
            this.lblTar13.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTar13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar13.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTar13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTar13.Border.RightColor = System.Drawing.Color.Black;
            this.lblTar13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar13.Border.TopColor = System.Drawing.Color.Black;
            this.lblTar13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar13.Height = 0.625F;
            this.lblTar13.HyperLink = null;
            this.lblTar13.Left = 6.625F;
            this.lblTar13.Name = "lblTar13";
            this.lblTar13.Style = "text-align: center; font-weight: bold; font-size: 8pt; ";
            this.lblTar13.Text = "";
            this.lblTar13.Top = 0.4375F;
            this.lblTar13.Width = 0.1875F;
            // 
            // lblTar14
            // 
            this.lblTar14.Angle = 900;
            this.lblTar14.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTar14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar14.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTar14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTar14.Border.RightColor = System.Drawing.Color.Black;
            this.lblTar14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar14.Border.TopColor = System.Drawing.Color.Black;
            this.lblTar14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTar14.Height = 0.625F;
            this.lblTar14.HyperLink = null;
            this.lblTar14.Left = 6.8125F;
            this.lblTar14.Name = "lblTar14";
            this.lblTar14.Style = "text-align: center; font-weight: bold; font-size: 8pt; ";
            this.lblTar14.Text = "";
            this.lblTar14.Top = 0.4375F;
            this.lblTar14.Width = 0.1875F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Visible = false;
            // 
            // rptOgrenciGozlemFormu
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.3937008F;
            this.PageSettings.Margins.Left = 0.7874016F;
            this.PageSettings.Margins.Right = 0.1968504F;
            this.PageSettings.Margins.Top = 0.7874016F;
            this.PageSettings.MirrorMargins = true;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.027F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fld1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fld2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fld3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fld4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fld5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fld6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fld7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fld8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fld9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fld10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fld11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fld12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fld13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fld14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fld15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDogumTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCinsiyet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHedefler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTar6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTar7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTar8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTar9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTar10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTar11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTar12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTar13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTar14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
