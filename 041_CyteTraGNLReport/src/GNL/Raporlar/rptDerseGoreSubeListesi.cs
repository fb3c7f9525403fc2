/*
 * Renders an ActiveReports listing grouped on DersHavuzuID, with each group starting on a new
 * page. The constructor stores the options, loads school details for the given year and fills the
 * fixed labels. ReportStart then adjusts the columns to the program type. For each group, the
 * header resets the shared counters, Detail_Format numbers rows and tallies gender, and the footer
 * prints the tallies. Detail_BeforePrint sets every detail text box to the same height before the
 * row prints.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Report.GNL.Raporlar
{

	public class rptDerseGoreSubeListesi : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Row number within the current group; reset by the group header and incremented once per
        /// detail row.
        /// </summary>
        int siraNo;
        /// <summary>
        /// Incremented on every group header format and never reset, so label15 shows a running
        /// count across the whole report.
        /// </summary>
        int pageNo;
        /// <summary>
        /// erkekSayisi and kizSayisi are per-group tallies, written by Detail_Format and read by
        /// groupFooter1_Format.
        /// </summary>
        int erkekSayisi;
        int kizSayisi;
        ReportOkulBilgileri okulBilg;
        RaporDerseGoreSubeListesiOptions options;
        private System.ComponentModel.Container components;
	
		public rptDerseGoreSubeListesi(RaporDerseGoreSubeListesiOptions rptOptions)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            options = rptOptions;
            // Loaded once per report instance; PageHeader_Format reads OkulAdi from it on every
            // page.
            okulBilg = new ReportOkulBilgileri(options.DersYiliID);

            lblBaslik.Text = "DERSE GÖRE ŞUBE ÖĞRENCİ LİSTESİ";
            lblErkekOgrenciText.Text = ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_ErkekOgrenciText");
            lblKizOgrenciText.Text = ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_KızOgrenciText");
            lblToplamOgrenciText.Text = ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_ToplamOgrenciText");

            // The date is taken when the report object is built, not when it prints.
            label14.Text = System.DateTime.Now.ToShortDateString();
        }

        private void rptAlanBolumeGoreOgrenciListesi_ReportStart(object sender, EventArgs e)
        {
            // For any other program, the ALAN/DAL header and column are hidden, and the language
            // column is widened to cover the gap: 0.9375 doubles to 1.875, so it spans 5 to 6.875
            // instead of ending at 5.9375.
            if (options.ProgramID != (short)CyteTra.GNL.Entities.EgitimProgramlari.AnadoluMeslekLisesi)
            {
                label11.Visible = false;
                TALANBOLUM.Visible = false;
                label10.Width *= 2;
                txtYABANCIDIL.Width *= 2;
            }
        }

        public string GetAlanDal()
        {
            // Joins the two bound fields with a bare slash, whereas TALANBOLUM's own expression
            // uses " / ".
            return (base.Fields["AlanBolumAdi"] + "/" + base.Fields["DalAdi"]);
        }

        private void rptAlanBolumeGoreOgrenciListesi_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
        }

        private void rptAlanBolumeGoreOgrenciListesi_DataInitialize(object sender, EventArgs e)
        {
        }

        private void PageHeader_Format(object sender, EventArgs e)
        {
            lblOkulBaslik.Text = okulBilg.OkulAdi;
        }

        private void groupHeader1_Format(object sender, System.EventArgs e)
        {
            pageNo++;
            label15.Text = pageNo.ToString();

            // The reset is skipped for a repeated header, so a continuation of the same course
            // keeps its numbering and tallies.
            if (!groupHeader1.IsRepeating)
            {
                siraNo = 0;
                erkekSayisi = 0;
                kizSayisi = 0;
            }
        }

        private void groupFooter1_Format(object sender, EventArgs e)
        {
            // Shows the tallies Detail_Format built for this group. For example, 12 Erkek rows and
            // 15 other rows print 12, 15 and 27.
            EO.Text = erkekSayisi.ToString();
            KO.Text = kizSayisi.ToString();
            TO.Text = (erkekSayisi + kizSayisi).ToString();
        }

        private void Detail_Format(object sender, System.EventArgs e)
        {
            // SN's padded text is overwritten a few lines later by the row number, so only the
            // other boxes keep the leading space.
            SN.Text = " " + SN.Text;
            txtADI.Text = " " + txtADI.Text;
            txtOGNUM.Text = " " + txtOGNUM.Text;
            txtSOYADI.Text = " " + txtSOYADI.Text;
            txtYABANCIDIL.Text = " " + txtYABANCIDIL.Text;
            TALANBOLUM.Text = " " + TALANBOLUM.Text;

            siraNo++;
            SN.Text = siraNo.ToString();

            // Rows whose CinsiyetID is DBNull still get a row number but count toward neither
            // tally, so the total can be lower than the last row number.
            if ((this.DataSource as DataSet).Tables[this.DataMember].Rows.Count > 0 && base.Fields["CinsiyetID"].Value != DBNull.Value)
            {
                // Any value other than Erkek is counted in kizSayisi.
                if (((Cinsiyetler)base.Fields["CinsiyetID"].Value) == Cinsiyetler.Erkek) erkekSayisi++; else kizSayisi++;
            }
        }

        /// <summary>
        /// Returns the tallest TextBox height in Detail, or 0 if the section has no TextBox.
        /// </summary>
        private float findMaxHeight()
        {
            float maxHeight = 0;

            foreach (ARControl item in Detail.Controls)
            {
                if ((item as TextBox) != null && (item as TextBox).Height > maxHeight)
                {
                    maxHeight = (item as TextBox).Height;
                }
            }

            return maxHeight;
        }

        private void Detail_BeforePrint(object sender, System.EventArgs e)
        {
            // SN is 0.188 and the other boxes are 0.1875, so all of them become 0.188 and their
            // bottom borders line up.
            float maxHeight = findMaxHeight();

            foreach (ARControl item in Detail.Controls)
            {
                if ((item as TextBox) != null)
                {
                    (item as TextBox).Height = maxHeight;
                }
            }
        }

		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container only on an explicit dispose, and only if it was
			// created.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code
        private Detail Detail;
        private TextBox SN;
        private TextBox txtOGNUM;
        private TextBox txtADI;
        private TextBox txtSOYADI;
        private TextBox txtSINIF;
        private TextBox txtCINSIYET;
        private TextBox txtYABANCIDIL;
        private TextBox TALANBOLUM;
        private TextBox TO;
        private TextBox EO;
        private TextBox KO;
        private Label lblToplamOgrenciText;
        private Label lblErkekOgrenciText;
        private Label lblKizOgrenciText;
        private Label Label20;
        private Label Label21;
        private Label Label22;
        private PageHeader PageHeader;
        private Label lblBaslik;
        private Label lblOkulBaslik;
        private PageFooter PageFooter;
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Field BolumIsimID;
        private DataDynamics.ActiveReports.Field Numarasi;
        private DataDynamics.ActiveReports.Field Adi;
        private DataDynamics.ActiveReports.Field Soyadi;
        private DataDynamics.ActiveReports.Field SinifKodu;
        private DataDynamics.ActiveReports.Field Cinsiyet;
        private DataDynamics.ActiveReports.Field YBO;
        private DataDynamics.ActiveReports.Field YabanciDil;
        private DataDynamics.ActiveReports.Field BolumIsimAdi;
        private DataDynamics.ActiveReports.Field CinsiyetID;
        private DataDynamics.ActiveReports.Field DalAdi;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label16;
        private TextBox textBox1;
        private Label label10;
        private Label label11;
        private Label label15;
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptDerseGoreSubeListesi));
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblBaslik = new DataDynamics.ActiveReports.Label();
            this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.SN = new DataDynamics.ActiveReports.TextBox();
            this.txtOGNUM = new DataDynamics.ActiveReports.TextBox();
            this.txtADI = new DataDynamics.ActiveReports.TextBox();
            this.txtSOYADI = new DataDynamics.ActiveReports.TextBox();
            this.txtSINIF = new DataDynamics.ActiveReports.TextBox();
            this.txtCINSIYET = new DataDynamics.ActiveReports.TextBox();
            this.TALANBOLUM = new DataDynamics.ActiveReports.TextBox();
            this.txtYABANCIDIL = new DataDynamics.ActiveReports.TextBox();
            this.TO = new DataDynamics.ActiveReports.TextBox();
            this.EO = new DataDynamics.ActiveReports.TextBox();
            this.KO = new DataDynamics.ActiveReports.TextBox();
            this.lblToplamOgrenciText = new DataDynamics.ActiveReports.Label();
            this.lblErkekOgrenciText = new DataDynamics.ActiveReports.Label();
            this.lblKizOgrenciText = new DataDynamics.ActiveReports.Label();
            this.Label20 = new DataDynamics.ActiveReports.Label();
            this.Label21 = new DataDynamics.ActiveReports.Label();
            this.Label22 = new DataDynamics.ActiveReports.Label();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.label9 = new DataDynamics.ActiveReports.Label();
            this.label12 = new DataDynamics.ActiveReports.Label();
            this.label13 = new DataDynamics.ActiveReports.Label();
            this.label14 = new DataDynamics.ActiveReports.Label();
            this.label16 = new DataDynamics.ActiveReports.Label();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.label11 = new DataDynamics.ActiveReports.Label();
            this.label10 = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.BolumIsimID = new DataDynamics.ActiveReports.Field();
            this.Numarasi = new DataDynamics.ActiveReports.Field();
            this.Adi = new DataDynamics.ActiveReports.Field();
            this.Soyadi = new DataDynamics.ActiveReports.Field();
            this.SinifKodu = new DataDynamics.ActiveReports.Field();
            this.Cinsiyet = new DataDynamics.ActiveReports.Field();
            this.YBO = new DataDynamics.ActiveReports.Field();
            this.YabanciDil = new DataDynamics.ActiveReports.Field();
            this.BolumIsimAdi = new DataDynamics.ActiveReports.Field();
            this.CinsiyetID = new DataDynamics.ActiveReports.Field();
            this.DalAdi = new DataDynamics.ActiveReports.Field();
            this.label15 = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.lblBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOGNUM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtADI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSOYADI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSINIF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCINSIYET)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TALANBOLUM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYABANCIDIL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblToplamOgrenciText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErkekOgrenciText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKizOgrenciText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblBaslik,
            this.lblOkulBaslik});
            this.PageHeader.Height = 1.354167F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
            // 
            // lblBaslik
            // 
            this.lblBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lblBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lblBaslik.Height = 0.1979167F;
            this.lblBaslik.HyperLink = null;
            this.lblBaslik.Left = 0.03125F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; fon" +
                "t-family: Times New Roman; vertical-align: middle; ";
            this.lblBaslik.Text = "";
            this.lblBaslik.Top = 0.9270833F;
            this.lblBaslik.Width = 7.5625F;
            // 
            // lblOkulBaslik
            // 
            this.lblOkulBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Height = 0.7874016F;
            this.lblOkulBaslik.HyperLink = null;
            this.lblOkulBaslik.Left = 0.03125F;
            this.lblOkulBaslik.Name = "lblOkulBaslik";
            this.lblOkulBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; fon" +
                "t-family: Times New Roman; vertical-align: middle; ";
            this.lblOkulBaslik.Text = null;
            this.lblOkulBaslik.Top = 0F;
            this.lblOkulBaslik.Width = 7.5625F;
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0F;
            this.PageFooter.Name = "PageFooter";
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.SN,
            this.txtOGNUM,
            this.txtADI,
            this.txtSOYADI,
            this.txtSINIF,
            this.txtCINSIYET,
            this.TALANBOLUM,
            this.txtYABANCIDIL});
            this.Detail.Height = 0.1875F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
            // 
            // SN
            // 
            this.SN.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.SN.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SN.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.SN.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SN.Border.RightColor = System.Drawing.Color.Black;
            this.SN.Border.TopColor = System.Drawing.Color.Black;
            this.SN.CanGrow = false;
            this.SN.Height = 0.188F;
            this.SN.Left = 0F;
            this.SN.MultiLine = false;
            this.SN.Name = "SN";
            this.SN.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; white-space: now" +
                "rap; vertical-align: middle; ";
            this.SN.Text = null;
            this.SN.Top = 0F;
            this.SN.Width = 0.313F;
            // 
            // txtOGNUM
            // 
            this.txtOGNUM.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtOGNUM.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOGNUM.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtOGNUM.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOGNUM.Border.RightColor = System.Drawing.Color.Black;
            this.txtOGNUM.Border.TopColor = System.Drawing.Color.Black;
            this.txtOGNUM.CanGrow = false;
            this.txtOGNUM.DataField = "Numarasi";
            this.txtOGNUM.Height = 0.1875F;
            this.txtOGNUM.Left = 0.3125F;
            this.txtOGNUM.MultiLine = false;
            this.txtOGNUM.Name = "txtOGNUM";
            this.txtOGNUM.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Rom" +
                "an; white-space: nowrap; vertical-align: middle; ";
            this.txtOGNUM.Text = null;
            this.txtOGNUM.Top = 0F;
            this.txtOGNUM.Width = 0.625F;
            // 
            // txtADI
            // 
            this.txtADI.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtADI.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtADI.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtADI.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtADI.Border.RightColor = System.Drawing.Color.Black;
            this.txtADI.Border.TopColor = System.Drawing.Color.Black;
            this.txtADI.CanGrow = false;
            this.txtADI.DataField = "Adi";
            this.txtADI.Height = 0.1875F;
            this.txtADI.Left = 0.9375F;
            this.txtADI.MultiLine = false;
            this.txtADI.Name = "txtADI";
            this.txtADI.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; white-space: now" +
                "rap; vertical-align: middle; ";
            this.txtADI.Text = null;
            this.txtADI.Top = 0F;
            this.txtADI.Width = 1.4375F;
            // 
            // txtSOYADI
            // 
            this.txtSOYADI.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSOYADI.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSOYADI.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSOYADI.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSOYADI.Border.RightColor = System.Drawing.Color.Black;
            this.txtSOYADI.Border.TopColor = System.Drawing.Color.Black;
            this.txtSOYADI.CanGrow = false;
            this.txtSOYADI.DataField = "Soyadi";
            this.txtSOYADI.Height = 0.1875F;
            this.txtSOYADI.Left = 2.375F;
            this.txtSOYADI.MultiLine = false;
            this.txtSOYADI.Name = "txtSOYADI";
            this.txtSOYADI.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; white-space: now" +
                "rap; vertical-align: middle; ";
            this.txtSOYADI.Text = null;
            this.txtSOYADI.Top = 0F;
            this.txtSOYADI.Width = 1.5F;
            // 
            // txtSINIF
            // 
            this.txtSINIF.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSINIF.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSINIF.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSINIF.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSINIF.Border.RightColor = System.Drawing.Color.Black;
            this.txtSINIF.Border.TopColor = System.Drawing.Color.Black;
            this.txtSINIF.CanGrow = false;
            this.txtSINIF.DataField = "SinifKodu";
            this.txtSINIF.Height = 0.1875F;
            this.txtSINIF.Left = 3.875F;
            this.txtSINIF.MultiLine = false;
            this.txtSINIF.Name = "txtSINIF";
            this.txtSINIF.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Rom" +
                "an; white-space: nowrap; vertical-align: middle; ";
            this.txtSINIF.Text = null;
            this.txtSINIF.Top = 0F;
            this.txtSINIF.Width = 0.5F;
            // 
            // txtCINSIYET
            // 
            this.txtCINSIYET.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtCINSIYET.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCINSIYET.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtCINSIYET.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCINSIYET.Border.RightColor = System.Drawing.Color.Black;
            this.txtCINSIYET.Border.TopColor = System.Drawing.Color.Black;
            this.txtCINSIYET.CanGrow = false;
            this.txtCINSIYET.DataField = "Cinsiyet";
            this.txtCINSIYET.Height = 0.1875F;
            this.txtCINSIYET.Left = 4.375F;
            this.txtCINSIYET.MultiLine = false;
            this.txtCINSIYET.Name = "txtCINSIYET";
            this.txtCINSIYET.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Rom" +
                "an; white-space: nowrap; vertical-align: middle; ";
            this.txtCINSIYET.Text = null;
            this.txtCINSIYET.Top = 0F;
            this.txtCINSIYET.Width = 0.625F;
            // 
            // TALANBOLUM
            // 
            this.TALANBOLUM.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TALANBOLUM.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TALANBOLUM.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TALANBOLUM.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TALANBOLUM.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TALANBOLUM.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TALANBOLUM.Border.TopColor = System.Drawing.Color.Black;
            this.TALANBOLUM.DataField = "= AlanBolumAdi + \" / \" + DalAdi";
            this.TALANBOLUM.Height = 0.1875F;
            this.TALANBOLUM.Left = 5.9375F;
            this.TALANBOLUM.Name = "TALANBOLUM";
            this.TALANBOLUM.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Rom" +
                "an; white-space: inherit; vertical-align: middle; ";
            this.TALANBOLUM.Text = null;
            this.TALANBOLUM.Top = 0F;
            this.TALANBOLUM.Width = 1.6875F;
            // 
            // txtYABANCIDIL
            // 
            this.txtYABANCIDIL.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtYABANCIDIL.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYABANCIDIL.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtYABANCIDIL.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYABANCIDIL.Border.RightColor = System.Drawing.Color.Black;
            this.txtYABANCIDIL.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYABANCIDIL.Border.TopColor = System.Drawing.Color.Black;
            this.txtYABANCIDIL.CanGrow = false;
            this.txtYABANCIDIL.DataField = "YabanciDil";
            this.txtYABANCIDIL.Height = 0.1875F;
            this.txtYABANCIDIL.Left = 5F;
            this.txtYABANCIDIL.MultiLine = false;
            this.txtYABANCIDIL.Name = "txtYABANCIDIL";
            this.txtYABANCIDIL.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Rom" +
                "an; white-space: nowrap; vertical-align: middle; ";
            this.txtYABANCIDIL.Text = null;
            this.txtYABANCIDIL.Top = 0F;
            this.txtYABANCIDIL.Width = 0.9375F;
            // 
            // TO
            // 
            this.TO.Border.BottomColor = System.Drawing.Color.Black;
            this.TO.Border.LeftColor = System.Drawing.Color.Black;
            this.TO.Border.RightColor = System.Drawing.Color.Black;
            this.TO.Border.TopColor = System.Drawing.Color.Black;
            this.TO.CanGrow = false;
            this.TO.Height = 0.2361111F;
            this.TO.Left = 1.13189F;
            this.TO.Name = "TO";
            this.TO.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.TO.Text = "0";
            this.TO.Top = 0.1722441F;
            this.TO.Width = 0.53125F;
            // 
            // EO
            // 
            this.EO.Border.BottomColor = System.Drawing.Color.Black;
            this.EO.Border.LeftColor = System.Drawing.Color.Black;
            this.EO.Border.RightColor = System.Drawing.Color.Black;
            this.EO.Border.TopColor = System.Drawing.Color.Black;
            this.EO.CanGrow = false;
            this.EO.Height = 0.2361111F;
            this.EO.Left = 4.306102F;
            this.EO.Name = "EO";
            this.EO.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.EO.Text = "0";
            this.EO.Top = 0.1722441F;
            this.EO.Width = 0.5319445F;
            // 
            // KO
            // 
            this.KO.Border.BottomColor = System.Drawing.Color.Black;
            this.KO.Border.LeftColor = System.Drawing.Color.Black;
            this.KO.Border.RightColor = System.Drawing.Color.Black;
            this.KO.Border.TopColor = System.Drawing.Color.Black;
            this.KO.CanGrow = false;
            this.KO.Height = 0.2361111F;
            this.KO.Left = 7.012796F;
            this.KO.Name = "KO";
            this.KO.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.KO.Text = "0";
            this.KO.Top = 0.1722441F;
            this.KO.Width = 0.53125F;
            // 
            // lblToplamOgrenciText
            // 
            this.lblToplamOgrenciText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblToplamOgrenciText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblToplamOgrenciText.Border.RightColor = System.Drawing.Color.Black;
            this.lblToplamOgrenciText.Border.TopColor = System.Drawing.Color.Black;
            this.lblToplamOgrenciText.Height = 0.246063F;
            this.lblToplamOgrenciText.HyperLink = null;
            this.lblToplamOgrenciText.Left = 0.0738189F;
            this.lblToplamOgrenciText.Name = "lblToplamOgrenciText";
            this.lblToplamOgrenciText.Style = "font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
                " middle; ddo-char-set: 162";
            this.lblToplamOgrenciText.Text = "Toplam Öğrenci";
            this.lblToplamOgrenciText.Top = 0.1722441F;
            this.lblToplamOgrenciText.Width = 0.9596457F;
            // 
            // lblErkekOgrenciText
            // 
            this.lblErkekOgrenciText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblErkekOgrenciText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblErkekOgrenciText.Border.RightColor = System.Drawing.Color.Black;
            this.lblErkekOgrenciText.Border.TopColor = System.Drawing.Color.Black;
            this.lblErkekOgrenciText.Height = 0.2361111F;
            this.lblErkekOgrenciText.HyperLink = null;
            this.lblErkekOgrenciText.Left = 3.321851F;
            this.lblErkekOgrenciText.Name = "lblErkekOgrenciText";
            this.lblErkekOgrenciText.Style = "font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
                " middle; ddo-char-set: 162";
            this.lblErkekOgrenciText.Text = "Erkek Öğrenci";
            this.lblErkekOgrenciText.Top = 0.1722441F;
            this.lblErkekOgrenciText.Width = 0.8861111F;
            // 
            // lblKizOgrenciText
            // 
            this.lblKizOgrenciText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblKizOgrenciText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblKizOgrenciText.Border.RightColor = System.Drawing.Color.Black;
            this.lblKizOgrenciText.Border.TopColor = System.Drawing.Color.Black;
            this.lblKizOgrenciText.Height = 0.2361111F;
            this.lblKizOgrenciText.HyperLink = null;
            this.lblKizOgrenciText.Left = 6.151575F;
            this.lblKizOgrenciText.Name = "lblKizOgrenciText";
            this.lblKizOgrenciText.Style = "font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
                " middle; ddo-char-set: 162";
            this.lblKizOgrenciText.Text = "Kız Öğrenci";
            this.lblKizOgrenciText.Top = 0.1722441F;
            this.lblKizOgrenciText.Width = 0.7680556F;
            // 
            // Label20
            // 
            this.Label20.Border.BottomColor = System.Drawing.Color.Black;
            this.Label20.Border.LeftColor = System.Drawing.Color.Black;
            this.Label20.Border.RightColor = System.Drawing.Color.Black;
            this.Label20.Border.TopColor = System.Drawing.Color.Black;
            this.Label20.Height = 0.2361111F;
            this.Label20.HyperLink = null;
            this.Label20.Left = 4.207677F;
            this.Label20.Name = "Label20";
            this.Label20.Style = "font-weight: bold; text-align: center; font-size: 8.5pt; vertical-align: middle;" +
                " ddo-char-set: 162";
            this.Label20.Text = ":";
            this.Label20.Top = 0.1722441F;
            this.Label20.Width = 0.09791667F;
            // 
            // Label21
            // 
            this.Label21.Border.BottomColor = System.Drawing.Color.Black;
            this.Label21.Border.LeftColor = System.Drawing.Color.Black;
            this.Label21.Border.RightColor = System.Drawing.Color.Black;
            this.Label21.Border.TopColor = System.Drawing.Color.Black;
            this.Label21.Height = 0.2361111F;
            this.Label21.HyperLink = null;
            this.Label21.Left = 1.033465F;
            this.Label21.Name = "Label21";
            this.Label21.Style = "font-weight: bold; text-align: center; font-size: 8.5pt; vertical-align: middle;" +
                " ddo-char-set: 162";
            this.Label21.Text = ":";
            this.Label21.Top = 0.1722441F;
            this.Label21.Width = 0.1180556F;
            // 
            // Label22
            // 
            this.Label22.Border.BottomColor = System.Drawing.Color.Black;
            this.Label22.Border.LeftColor = System.Drawing.Color.Black;
            this.Label22.Border.RightColor = System.Drawing.Color.Black;
            this.Label22.Border.TopColor = System.Drawing.Color.Black;
            this.Label22.Height = 0.2361111F;
            this.Label22.HyperLink = null;
            this.Label22.Left = 6.938976F;
            this.Label22.Name = "Label22";
            this.Label22.Style = "font-weight: bold; text-align: center; font-size: 8.5pt; vertical-align: middle;" +
                " ddo-char-set: 162";
            this.Label22.Text = ":";
            this.Label22.Top = 0.1722441F;
            this.Label22.Width = 0.07847222F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.label1,
            this.label2,
            this.label3,
            this.label4,
            this.label5,
            this.label6,
            this.label7,
            this.label8,
            this.label9,
            this.label12,
            this.label13,
            this.label14,
            this.label16,
            this.textBox1,
            this.label11,
            this.label10,
            this.label15});
            this.groupHeader1.DataField = "DersHavuzuID";
            this.groupHeader1.Height = 0.8125F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Height = 0.1972222F;
            this.label1.HyperLink = null;
            this.label1.Left = 6.270139F;
            this.label1.Name = "label1";
            this.label1.Style = "font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-al" +
                "ign: middle; ddo-char-set: 162";
            this.label1.Text = "Sayfa";
            this.label1.Top = 0.2388889F;
            this.label1.Width = 0.4527779F;
            // 
            // label2
            // 
            this.label2.Border.BottomColor = System.Drawing.Color.Black;
            this.label2.Border.LeftColor = System.Drawing.Color.Black;
            this.label2.Border.RightColor = System.Drawing.Color.Black;
            this.label2.Border.TopColor = System.Drawing.Color.Black;
            this.label2.Height = 0.1972222F;
            this.label2.HyperLink = null;
            this.label2.Left = 6.742361F;
            this.label2.Name = "label2";
            this.label2.Style = "font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 162" +
                "";
            this.label2.Text = ":";
            this.label2.Top = 0.2388889F;
            this.label2.Width = 0.09861111F;
            // 
            // label3
            // 
            this.label3.Border.BottomColor = System.Drawing.Color.Black;
            this.label3.Border.LeftColor = System.Drawing.Color.Black;
            this.label3.Border.RightColor = System.Drawing.Color.Black;
            this.label3.Border.TopColor = System.Drawing.Color.Black;
            this.label3.Height = 0.1979167F;
            this.label3.HyperLink = null;
            this.label3.Left = 0.8645833F;
            this.label3.Name = "label3";
            this.label3.Style = "font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 162" +
                "";
            this.label3.Text = ":";
            this.label3.Top = 0.2395834F;
            this.label3.Width = 0.15625F;
            // 
            // label4
            // 
            this.label4.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.RightColor = System.Drawing.Color.Black;
            this.label4.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Height = 0.1770833F;
            this.label4.HyperLink = null;
            this.label4.Left = 0F;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.label4.Text = "S.N.";
            this.label4.Top = 0.625F;
            this.label4.Width = 0.3125F;
            // 
            // label5
            // 
            this.label5.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.RightColor = System.Drawing.Color.Black;
            this.label5.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Height = 0.1770833F;
            this.label5.HyperLink = null;
            this.label5.Left = 0.3125F;
            this.label5.Name = "label5";
            this.label5.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.label5.Text = "ÖĞ.NO";
            this.label5.Top = 0.625F;
            this.label5.Width = 0.6298611F;
            // 
            // label6
            // 
            this.label6.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label6.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label6.Border.RightColor = System.Drawing.Color.Black;
            this.label6.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label6.Height = 0.1770833F;
            this.label6.HyperLink = null;
            this.label6.Left = 0.9375F;
            this.label6.Name = "label6";
            this.label6.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.label6.Text = "ADI";
            this.label6.Top = 0.625F;
            this.label6.Width = 1.4375F;
            // 
            // label7
            // 
            this.label7.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label7.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label7.Border.RightColor = System.Drawing.Color.Black;
            this.label7.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label7.Height = 0.1770833F;
            this.label7.HyperLink = null;
            this.label7.Left = 2.375F;
            this.label7.Name = "label7";
            this.label7.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.label7.Text = "SOYADI";
            this.label7.Top = 0.625F;
            this.label7.Width = 1.475F;
            // 
            // label8
            // 
            this.label8.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label8.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label8.Border.RightColor = System.Drawing.Color.Black;
            this.label8.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label8.Height = 0.1875F;
            this.label8.HyperLink = null;
            this.label8.Left = 3.875F;
            this.label8.Name = "label8";
            this.label8.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.label8.Text = "SINIF";
            this.label8.Top = 0.625F;
            this.label8.Width = 0.5F;
            // 
            // label9
            // 
            this.label9.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Border.RightColor = System.Drawing.Color.Black;
            this.label9.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Height = 0.1875F;
            this.label9.HyperLink = null;
            this.label9.Left = 4.375F;
            this.label9.Name = "label9";
            this.label9.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.label9.Text = "CİNSİYET";
            this.label9.Top = 0.625F;
            this.label9.Width = 0.625F;
            // 
            // label12
            // 
            this.label12.Border.BottomColor = System.Drawing.Color.Black;
            this.label12.Border.LeftColor = System.Drawing.Color.Black;
            this.label12.Border.RightColor = System.Drawing.Color.Black;
            this.label12.Border.TopColor = System.Drawing.Color.Black;
            this.label12.Height = 0.1972222F;
            this.label12.HyperLink = null;
            this.label12.Left = 6.270139F;
            this.label12.Name = "label12";
            this.label12.Style = "font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-al" +
                "ign: middle; ddo-char-set: 162";
            this.label12.Text = "Tarih";
            this.label12.Top = 0.002777815F;
            this.label12.Width = 0.4527779F;
            // 
            // label13
            // 
            this.label13.Border.BottomColor = System.Drawing.Color.Black;
            this.label13.Border.LeftColor = System.Drawing.Color.Black;
            this.label13.Border.RightColor = System.Drawing.Color.Black;
            this.label13.Border.TopColor = System.Drawing.Color.Black;
            this.label13.Height = 0.1979167F;
            this.label13.HyperLink = null;
            this.label13.Left = 6.739583F;
            this.label13.Name = "label13";
            this.label13.Style = "font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 162" +
                "";
            this.label13.Text = ":";
            this.label13.Top = 0F;
            this.label13.Width = 0.1041667F;
            // 
            // label14
            // 
            this.label14.Border.BottomColor = System.Drawing.Color.Black;
            this.label14.Border.LeftColor = System.Drawing.Color.Black;
            this.label14.Border.RightColor = System.Drawing.Color.Black;
            this.label14.Border.TopColor = System.Drawing.Color.Black;
            this.label14.Height = 0.1979167F;
            this.label14.HyperLink = null;
            this.label14.Left = 6.854167F;
            this.label14.Name = "label14";
            this.label14.Style = "font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ddo-ch" +
                "ar-set: 162";
            this.label14.Text = "";
            this.label14.Top = 0F;
            this.label14.Width = 0.75F;
            // 
            // label16
            // 
            this.label16.Border.BottomColor = System.Drawing.Color.Black;
            this.label16.Border.LeftColor = System.Drawing.Color.Black;
            this.label16.Border.RightColor = System.Drawing.Color.Black;
            this.label16.Border.TopColor = System.Drawing.Color.Black;
            this.label16.Height = 0.1979167F;
            this.label16.HyperLink = null;
            this.label16.Left = 0F;
            this.label16.Name = "label16";
            this.label16.Style = "font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-al" +
                "ign: middle; ddo-char-set: 162";
            this.label16.Text = "Ders";
            this.label16.Top = 0.25F;
            this.label16.Width = 0.84375F;
            // 
            // textBox1
            // 
            this.textBox1.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox1.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox1.Border.RightColor = System.Drawing.Color.Black;
            this.textBox1.Border.TopColor = System.Drawing.Color.Black;
            this.textBox1.DataField = "DersKodu";
            this.textBox1.Height = 0.1979167F;
            this.textBox1.Left = 1F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ddo-ch" +
                "ar-set: 162";
            this.textBox1.Text = null;
            this.textBox1.Top = 0.25F;
            this.textBox1.Width = 5.188889F;
            // 
            // label11
            // 
            this.label11.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label11.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label11.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label11.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label11.Height = 0.1875F;
            this.label11.HyperLink = null;
            this.label11.Left = 5.9375F;
            this.label11.Name = "label11";
            this.label11.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.label11.Text = "ALAN/DAL";
            this.label11.Top = 0.625F;
            this.label11.Width = 1.6875F;
            // 
            // label10
            // 
            this.label10.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label10.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label10.Border.RightColor = System.Drawing.Color.Black;
            this.label10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label10.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label10.Height = 0.1875F;
            this.label10.HyperLink = null;
            this.label10.Left = 5F;
            this.label10.Name = "label10";
            this.label10.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.label10.Text = "YABANCİ DİL";
            this.label10.Top = 0.625F;
            this.label10.Width = 0.9375F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblErkekOgrenciText,
            this.EO,
            this.KO,
            this.TO,
            this.lblToplamOgrenciText,
            this.lblKizOgrenciText,
            this.Label20,
            this.Label21,
            this.Label22});
            this.groupFooter1.Height = 0.5833333F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // BolumIsimID
            // 
            this.BolumIsimID.DefaultValue = null;
            this.BolumIsimID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.BolumIsimID.Formula = null;
            this.BolumIsimID.Name = "BolumIsimID";
            this.BolumIsimID.Tag = null;
            // 
            // Numarasi
            // 
            this.Numarasi.DefaultValue = null;
            this.Numarasi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Numarasi.Formula = null;
            this.Numarasi.Name = "Numarasi";
            this.Numarasi.Tag = null;
            // 
            // Adi
            // 
            this.Adi.DefaultValue = null;
            this.Adi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Adi.Formula = null;
            this.Adi.Name = "Adi";
            this.Adi.Tag = null;
            // 
            // Soyadi
            // 
            this.Soyadi.DefaultValue = null;
            this.Soyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Soyadi.Formula = null;
            this.Soyadi.Name = "Soyadi";
            this.Soyadi.Tag = null;
            // 
            // SinifKodu
            // 
            this.SinifKodu.DefaultValue = null;
            this.SinifKodu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SinifKodu.Formula = null;
            this.SinifKodu.Name = "SinifKodu";
            this.SinifKodu.Tag = null;
            // 
            // Cinsiyet
            // 
            this.Cinsiyet.DefaultValue = null;
            this.Cinsiyet.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Cinsiyet.Formula = null;
            this.Cinsiyet.Name = "Cinsiyet";
            this.Cinsiyet.Tag = null;
            // 
            // YBO
            // 
            this.YBO.DefaultValue = null;
            this.YBO.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.YBO.Formula = null;
            this.YBO.Name = "YBO";
            this.YBO.Tag = null;
            // 
            // YabanciDil
            // 
            this.YabanciDil.DefaultValue = null;
            this.YabanciDil.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.YabanciDil.Formula = null;
            this.YabanciDil.Name = "YabanciDil";
            this.YabanciDil.Tag = null;
            // 
            // BolumIsimAdi
            // 
            this.BolumIsimAdi.DefaultValue = null;
            this.BolumIsimAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.BolumIsimAdi.Formula = null;
            this.BolumIsimAdi.Name = "BolumIsimAdi";
            this.BolumIsimAdi.Tag = null;
            // 
            // CinsiyetID
            // 
            this.CinsiyetID.DefaultValue = null;
            this.CinsiyetID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.CinsiyetID.Formula = null;
            this.CinsiyetID.Name = "CinsiyetID";
            this.CinsiyetID.Tag = null;
            // 
            // DalAdi
            // 
            this.DalAdi.DefaultValue = null;
            this.DalAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.DalAdi.Formula = null;
            this.DalAdi.Name = "DalAdi";
            this.DalAdi.Tag = null;
            // 
            // label15
            // 
            this.label15.Border.BottomColor = System.Drawing.Color.Black;
            this.label15.Border.LeftColor = System.Drawing.Color.Black;
            this.label15.Border.RightColor = System.Drawing.Color.Black;
            this.label15.Border.TopColor = System.Drawing.Color.Black;
            this.label15.Height = 0.1979167F;
            this.label15.HyperLink = null;
            this.label15.Left = 6.854167F;
            this.label15.Name = "label15";
            this.label15.Style = "font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ddo-ch" +
                "ar-set: 162";
            this.label15.Text = "";
            this.label15.Top = 0.2604167F;
            this.label15.Width = 0.75F;
            // 
            // rptDerseGoreSubeListesi
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.BolumIsimID);
            this.CalculatedFields.Add(this.Numarasi);
            this.CalculatedFields.Add(this.Adi);
            this.CalculatedFields.Add(this.Soyadi);
            this.CalculatedFields.Add(this.SinifKodu);
            this.CalculatedFields.Add(this.Cinsiyet);
            this.CalculatedFields.Add(this.YBO);
            this.CalculatedFields.Add(this.YabanciDil);
            this.CalculatedFields.Add(this.BolumIsimAdi);
            this.CalculatedFields.Add(this.CinsiyetID);
            this.CalculatedFields.Add(this.DalAdi);
            this.PageSettings.Margins.Bottom = 0.7874016F;
            this.PageSettings.Margins.Left = 0.3543307F;
            this.PageSettings.Margins.Right = 0.2755905F;
            this.PageSettings.Margins.Top = 0.7874016F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.635417F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; " +
                        "font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptAlanBolumeGoreOgrenciListesi_FetchData);
            this.ReportStart += new System.EventHandler(this.rptAlanBolumeGoreOgrenciListesi_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptAlanBolumeGoreOgrenciListesi_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOGNUM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtADI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSOYADI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSINIF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCINSIYET)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TALANBOLUM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYABANCIDIL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblToplamOgrenciText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErkekOgrenciText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKizOgrenciText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

	}
}
