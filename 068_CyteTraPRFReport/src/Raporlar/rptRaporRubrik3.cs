/*
 * Prints one rubric assessment sheet per student. Rows are grouped by student in groupHeader2 and
 * then by assessment type in groupHeader1. Each detail row queries that student's rubric results
 * for its assessment type and binds them into up to three side-by-side sub-report panels. The
 * sheet's learning-area text is built once in the report header, from the rubric itself or from
 * its outcomes. A page counter shared between groupHeader2_Format and pageFooter1_Format restarts
 * page numbers for every student, and groupFooter2 forces a page break after each one.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Resources;
using CyteTra.GNL.Business;

namespace CyteTra.PRF.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptRaporRubrik3.
	/// </summary>
	public class rptRaporRubrik3 : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Per-student page counter: groupHeader2_Format resets it to 0 and each page footer
        /// increments it before printing, so a student's first page shows 1.
        /// </summary>
        private int sayfaNo=0;
        private RaporRubrikOptions3 options;
        private CyteTra.GNL.Report.ReportOkulBilgileri okulBilg;
        /// <summary>
        /// Set from the current detail row and copied into the footer's textBox4, so the footer
        /// shows the teacher of the most recently formatted detail row.
        /// </summary>
        private string OgretmenAdi;

        public rptRaporRubrik3(RaporRubrikOptions3 _options)
        {
            InitializeComponent();
            options = _options;
            // The school heading depends only on the year in options, so it is loaded once here
            // and reused by reportHeader_Format.
            okulBilg = new CyteTra.GNL.Report.ReportOkulBilgileri(options.DersYiliID);
            lblOkulBaslik.Text = okulBilg.Baslik;
            loadResourceValues();
        }

        private void detail_Format(object sender, EventArgs e)
        {
            OgretmenAdi = Fields["OgretmenAdiSoyadi"].Value.ToString();
            loadResourceValues();
            subReport1.Report = null;
            subReport2.Report = null;
            subReport3.Report = null;
           // textBox7 is hidden and bound to OgrenciID; its value is the student key for the
           // rubric query, and when it is null no panel gets a new sub-report.
           if (((TextBox)(this.detail.Controls["textBox7"])).Value != null)
            {
                string ogrenciID = ((TextBox)(this.detail.Controls["textBox7"])).Value.ToString();
                string degTipIliskiID = Fields["DegTipIliskiID"].Value.ToString();
                System.Data.DataSet oDS = new CyteTra.PRF.Data.RubrikTanimDAL().FindRubrikByOgrenciRaporByDegTipId(options.RubrikID, ogrenciID, degTipIliskiID);
                if (oDS.Tables.Count > 0)
                {
                    // The count checks use every row of the unfiltered table. For example, with 2
                    // rows panels 1 and 2 are built, and each panel is given only the rows whose
                    // Sira equals its position.
                    if (oDS.Tables[0].Rows.Count >= 1)
                    {
                        oDS.Tables[0].DefaultView.RowFilter = "Sira = 1";
                        // ToTable copies the currently filtered rows into a new table, so changing
                        // RowFilter for the next panel does not alter the data already handed to
                        // this one.
                        rptRaporSubRubrik1 oRaporSubRubrik1 = new rptRaporSubRubrik1(oDS.Tables[0].DefaultView.ToTable(), options.RubrikID, ogrenciID, degTipIliskiID, options.OnIzleme);
                        subReport1.Report = oRaporSubRubrik1;
                    }
                    if (oDS.Tables[0].Rows.Count >= 2)
                    {
                        oDS.Tables[0].DefaultView.RowFilter = "Sira = 2";
                        rptRaporSubRubrik1 oRaporSubRubrik2 = new rptRaporSubRubrik1(oDS.Tables[0].DefaultView.ToTable(), options.RubrikID, ogrenciID, degTipIliskiID, options.OnIzleme);
                        subReport2.Report = oRaporSubRubrik2;

                    }
                    if (oDS.Tables[0].Rows.Count >= 3)
                    {
                        oDS.Tables[0].DefaultView.RowFilter = "Sira = 3";
                        rptRaporSubRubrik1 oRaporSubRubrik3 = new rptRaporSubRubrik1(oDS.Tables[0].DefaultView.ToTable(), options.RubrikID, ogrenciID, degTipIliskiID, options.OnIzleme);
                        subReport3.Report = oRaporSubRubrik3;

                    }
                }
            }
        }

        private void rptRaporRubrik_ReportStart(object sender, EventArgs e)
        {

        }

        private void reportHeader_Format(object sender, EventArgs e)
        {
            lblOkulBaslik.Text = okulBilg.Baslik;

            System.Data.DataSet oDS = new CyteTra.PRF.Data.RubrikTanimDAL().Find(options.RubrikID);
            #region Action
            // Only the first row of the rubric lookup is read; a non-empty OgrenmeAlani is shown
            // as is, otherwise the text is built from the rubric's outcome descriptions.
            if (oDS.Tables[0].Rows[0]["OgrenmeAlani"].ToString() != "")
            {
                string ogrenmeAlani;
                ogrenmeAlani = oDS.Tables[0].Rows[0]["OgrenmeAlani"].ToString();
                txtTestYazi.Text = ogrenmeAlani;
            }
            else
            {
                System.Data.DataSet tempDs = new CyteTra.PRF.Data.RubrikKazanimDAL().FindByRubrikID(options.RubrikID);
                System.Data.DataSet dsKazanimComboBrans = new System.Data.DataSet();
                string MyTextDugumAciklama = "";
                List<string> eklenenAciklamalar = new List<string>();
                for (int i = 0; i < tempDs.Tables[0].Rows.Count; i++)
                {
                    // Only the first description row per outcome is used, and the Contains test
                    // checks the descriptions already added. For outcomes "A", "B", "A" the text grows "A, " then "A,
                    // B, ", and the last "A" is skipped because it is already present.
                    dsKazanimComboBrans = new CyteTra.PRF.Data.DugumDAL().FindDugumAciklama(tempDs.Tables[0].Rows[i]["KazanimID"].ToString());
                    string dugumAciklama = dsKazanimComboBrans.Tables[0].Rows[0]["DugumAciklama"].ToString();
                    if (i + 1 == tempDs.Tables[0].Rows.Count)
                    {
                        if (!eklenenAciklamalar.Contains(dugumAciklama))
                        {
                            eklenenAciklamalar.Add(dugumAciklama);
                            MyTextDugumAciklama = MyTextDugumAciklama + dugumAciklama;
                        }
                    }
                    else
                    {
                        if (!eklenenAciklamalar.Contains(dugumAciklama))
                        {
                            eklenenAciklamalar.Add(dugumAciklama);
                            MyTextDugumAciklama = MyTextDugumAciklama + dugumAciklama + ", ";
                        }
                    }
                }
                // Every non-last entry appends ", ", and the last entry is skipped when it is a
                // duplicate, so trailing separators are trimmed here. "A, B, " becomes "A, B".
                string DugumAciklama = MyTextDugumAciklama.TrimEnd(' ', ',');
                txtTestYazi.Text = DugumAciklama.ToString();
            }
            #endregion
        }

        private void pageFooter1_Format(object sender, EventArgs e)
        {
            // The counter is incremented before display, so after a reset to 0 the first footer
            // for a student reads 1.
            sayfaNo++;
            textBox6.Text = sayfaNo.ToString();
            ((TextBox)(this.pageFooter1.Controls["textBox4"])).Text = OgretmenAdi;
        }

        /// <summary>
        /// Replaces the designer's fixed label texts with resource strings. It is called from the
        /// constructor and again for every detail row.
        /// </summary>
        private void loadResourceValues()
        {
            lbNumarasi.Text = getResourceValue("Rubrik_Rapor_Numarasi");
            lbAdiSoyadi.Text = getResourceValue("Rubrik_Rapor_AdiSoyadi");
            lbSinifi.Text = getResourceValue("Rubrik_Rapor_Sinifi");
            //Ögretmenin Adı
            label2.Text = getResourceValue("Rubrik_Rapor_OgretmeninAdi");
            //Dönem
            label3.Text = getResourceValue("Rubrik_Rapor_Donem");
            //Sayfa
            label4.Text = getResourceValue("Rubrik_Rapor_Sayfa");
            //Açilamaları
            label5.Text = getResourceValue("_OgretmenDevamsizlik_Aciklama");
        }

        private string getResourceValue(string s)
        {
            return CyteTra.GNL.Business.ResourceManager.getResourceValue(s);
        }

        private void reportFooter_Format(object sender, EventArgs e)
        {

        }

        private void pageHeader1_Format(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// groupHeader2 groups on OgrenciID, so resetting here restarts page numbering whenever a
        /// new student begins; groupFooter2's NewPage.After puts that student on a fresh page.
        /// </summary>
        private void groupHeader2_Format(object sender, EventArgs e)
        {
            sayfaNo = 0;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		#region ActiveReport Designer generated code

        /// <summary>
        /// Section order defines nesting: student header, then assessment-type header, then detail.
        /// The three panels start at 0.125, 2.6875 and 5.1875 inches, and vertical lines at 2.625
        /// and 5.125 divide them; those lines are anchored to the bottom so they stretch with the
        /// detail height.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptRaporRubrik3));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.subReport2 = new DataDynamics.ActiveReports.SubReport();
            this.subReport3 = new DataDynamics.ActiveReports.SubReport();
            this.subReport1 = new DataDynamics.ActiveReports.SubReport();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.line3 = new DataDynamics.ActiveReports.Line();
            this.line4 = new DataDynamics.ActiveReports.Line();
            this.line5 = new DataDynamics.ActiveReports.Line();
            this.textBox7 = new DataDynamics.ActiveReports.TextBox();
            this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.txtTestYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSotyadi = new DataDynamics.ActiveReports.TextBox();
            this.lbSinifi = new DataDynamics.ActiveReports.Label();
            this.txtSinifi = new DataDynamics.ActiveReports.TextBox();
            this.lbNumarasi = new DataDynamics.ActiveReports.Label();
            this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.textBox6 = new DataDynamics.ActiveReports.TextBox();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.textBox4 = new DataDynamics.ActiveReports.TextBox();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.textBox5 = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader = new DataDynamics.ActiveReports.ReportHeader();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.textBox3 = new DataDynamics.ActiveReports.TextBox();
            this.reportFooter = new DataDynamics.ActiveReports.ReportFooter();
            this.line6 = new DataDynamics.ActiveReports.Line();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.line7 = new DataDynamics.ActiveReports.Line();
            this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
            this.textBox9 = new DataDynamics.ActiveReports.TextBox();
            this.textBox8 = new DataDynamics.ActiveReports.TextBox();
            this.label5 = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSotyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.subReport2,
            this.subReport3,
            this.subReport1,
            this.line2,
            this.line3,
            this.line4,
            this.line5,
            this.textBox7});
            this.detail.Height = 0.875F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // subReport2
            // 
            this.subReport2.Border.BottomColor = System.Drawing.Color.Black;
            this.subReport2.Border.LeftColor = System.Drawing.Color.Black;
            this.subReport2.Border.RightColor = System.Drawing.Color.Black;
            this.subReport2.Border.TopColor = System.Drawing.Color.Black;
            this.subReport2.CloseBorder = false;
            this.subReport2.Height = 1.3F;
            this.subReport2.Left = 2.6875F;
            this.subReport2.Name = "subReport2";
            this.subReport2.Report = null;
            this.subReport2.ReportName = "subReport2";
            this.subReport2.Top = 0F;
            this.subReport2.Width = 2.375F;
            // 
            // subReport3
            // 
            this.subReport3.Border.BottomColor = System.Drawing.Color.Black;
            this.subReport3.Border.LeftColor = System.Drawing.Color.Black;
            this.subReport3.Border.RightColor = System.Drawing.Color.Black;
            this.subReport3.Border.TopColor = System.Drawing.Color.Black;
            this.subReport3.CloseBorder = false;
            this.subReport3.Height = 1.3F;
            this.subReport3.Left = 5.1875F;
            this.subReport3.Name = "subReport3";
            this.subReport3.Report = null;
            this.subReport3.ReportName = "subReport3";
            this.subReport3.Top = 0F;
            this.subReport3.Width = 2.4F;
            // 
            // subReport1
            // 
            this.subReport1.Border.BottomColor = System.Drawing.Color.Black;
            this.subReport1.Border.LeftColor = System.Drawing.Color.Black;
            this.subReport1.Border.RightColor = System.Drawing.Color.Black;
            this.subReport1.Border.TopColor = System.Drawing.Color.Black;
            this.subReport1.CloseBorder = false;
            this.subReport1.Height = 1.3F;
            this.subReport1.Left = 0.125F;
            this.subReport1.Name = "subReport1";
            this.subReport1.Report = null;
            this.subReport1.ReportName = "subReport1";
            this.subReport1.Top = 0F;
            this.subReport1.Width = 2.38F;
            // 
            // line2
            // 
            this.line2.AnchorBottom = true;
            this.line2.Border.BottomColor = System.Drawing.Color.Black;
            this.line2.Border.LeftColor = System.Drawing.Color.Black;
            this.line2.Border.RightColor = System.Drawing.Color.Black;
            this.line2.Border.TopColor = System.Drawing.Color.Black;
            this.line2.Height = 0.875F;
            this.line2.Left = 0.0625F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0F;
            this.line2.Width = 0F;
            this.line2.X1 = 0.0625F;
            this.line2.X2 = 0.0625F;
            this.line2.Y1 = 0F;
            this.line2.Y2 = 0.875F;
            // 
            // line3
            // 
            this.line3.AnchorBottom = true;
            this.line3.Border.BottomColor = System.Drawing.Color.Black;
            this.line3.Border.LeftColor = System.Drawing.Color.Black;
            this.line3.Border.RightColor = System.Drawing.Color.Black;
            this.line3.Border.TopColor = System.Drawing.Color.Black;
            this.line3.Height = 0.875F;
            this.line3.Left = 7.6875F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0F;
            this.line3.Width = 0F;
            this.line3.X1 = 7.6875F;
            this.line3.X2 = 7.6875F;
            this.line3.Y1 = 0F;
            this.line3.Y2 = 0.875F;
            // 
            // line4
            // 
            this.line4.AnchorBottom = true;
            this.line4.Border.BottomColor = System.Drawing.Color.Black;
            this.line4.Border.LeftColor = System.Drawing.Color.Black;
            this.line4.Border.RightColor = System.Drawing.Color.Black;
            this.line4.Border.TopColor = System.Drawing.Color.Black;
            this.line4.Height = 0.875F;
            this.line4.Left = 2.625F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 0F;
            this.line4.Width = 0F;
            this.line4.X1 = 2.625F;
            this.line4.X2 = 2.625F;
            this.line4.Y1 = 0F;
            this.line4.Y2 = 0.875F;
            // 
            // line5
            // 
            this.line5.AnchorBottom = true;
            this.line5.Border.BottomColor = System.Drawing.Color.Black;
            this.line5.Border.LeftColor = System.Drawing.Color.Black;
            this.line5.Border.RightColor = System.Drawing.Color.Black;
            this.line5.Border.TopColor = System.Drawing.Color.Black;
            this.line5.Height = 0.875F;
            this.line5.Left = 5.125F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0F;
            this.line5.Width = 0F;
            this.line5.X1 = 5.125F;
            this.line5.X2 = 5.125F;
            this.line5.Y1 = 0F;
            this.line5.Y2 = 0.875F;
            // 
            // textBox7
            // 
            this.textBox7.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox7.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox7.Border.RightColor = System.Drawing.Color.Black;
            this.textBox7.Border.TopColor = System.Drawing.Color.Black;
            this.textBox7.CanShrink = true;
            this.textBox7.DataField = "OgrenciID";
            this.textBox7.Height = 0.1979167F;
            this.textBox7.Left = 0.1875F;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "";
            this.textBox7.Text = "textBox7";
            this.textBox7.Top = 0.0625F;
            this.textBox7.Visible = false;
            this.textBox7.Width = 1F;
            // 
            // lblOkulBaslik
            // 
            this.lblOkulBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.lblOkulBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.lblOkulBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.lblOkulBaslik.Height = 0.625F;
            this.lblOkulBaslik.HyperLink = null;
            this.lblOkulBaslik.Left = 0.0625F;
            this.lblOkulBaslik.Name = "lblOkulBaslik";
            this.lblOkulBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lblOkulBaslik.Text = "";
            this.lblOkulBaslik.Top = 0F;
            this.lblOkulBaslik.Width = 7.625F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.CanShrink = true;
            this.pageHeader1.Height = 0.01041667F;
            this.pageHeader1.Name = "pageHeader1";
            this.pageHeader1.Format += new System.EventHandler(this.pageHeader1_Format);
            // 
            // lbAdiSoyadi
            // 
            this.lbAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.lbAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.lbAdiSoyadi.Height = 0.25F;
            this.lbAdiSoyadi.HyperLink = null;
            this.lbAdiSoyadi.Left = 0.0625F;
            this.lbAdiSoyadi.Name = "lbAdiSoyadi";
            this.lbAdiSoyadi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 11.25pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lbAdiSoyadi.Text = "Adı, Soyadı:";
            this.lbAdiSoyadi.Top = 0.875F;
            this.lbAdiSoyadi.Width = 1.125F;
            // 
            // txtTestYazi
            // 
            this.txtTestYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTestYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.txtTestYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTestYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.txtTestYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtTestYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.txtTestYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtTestYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.txtTestYazi.CanGrow = false;
            this.txtTestYazi.DataField = " ";
            this.txtTestYazi.Height = 0.5F;
            this.txtTestYazi.Left = 1.625F;
            this.txtTestYazi.Name = "txtTestYazi";
            this.txtTestYazi.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 11.25pt; f" +
                "ont-family: Arial; vertical-align: middle; ";
            this.txtTestYazi.Text = null;
            this.txtTestYazi.Top = 1.125F;
            this.txtTestYazi.Width = 6.0625F;
            // 
            // txtAdiSotyadi
            // 
            this.txtAdiSotyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdiSotyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdiSotyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.txtAdiSotyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdiSotyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdiSotyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.txtAdiSotyadi.CanGrow = false;
            this.txtAdiSotyadi.DataField = "AdiSoyadi";
            this.txtAdiSotyadi.Height = 0.25F;
            this.txtAdiSotyadi.Left = 1.1875F;
            this.txtAdiSotyadi.Name = "txtAdiSotyadi";
            this.txtAdiSotyadi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 11.25pt; fon" +
                "t-family: Arial; vertical-align: middle; ";
            this.txtAdiSotyadi.Text = null;
            this.txtAdiSotyadi.Top = 0.875F;
            this.txtAdiSotyadi.Width = 2.6875F;
            // 
            // lbSinifi
            // 
            this.lbSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.lbSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.lbSinifi.Height = 0.25F;
            this.lbSinifi.HyperLink = null;
            this.lbSinifi.Left = 3.875F;
            this.lbSinifi.Name = "lbSinifi";
            this.lbSinifi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 11.25pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lbSinifi.Text = "Sınıfı:";
            this.lbSinifi.Top = 0.875F;
            this.lbSinifi.Width = 0.5F;
            // 
            // txtSinifi
            // 
            this.txtSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.txtSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.txtSinifi.CanGrow = false;
            this.txtSinifi.DataField = "SinifKodu";
            this.txtSinifi.Height = 0.25F;
            this.txtSinifi.Left = 4.375F;
            this.txtSinifi.Name = "txtSinifi";
            this.txtSinifi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 11.25pt; fon" +
                "t-family: Arial; vertical-align: middle; ";
            this.txtSinifi.Text = null;
            this.txtSinifi.Top = 0.875F;
            this.txtSinifi.Width = 1.4375F;
            // 
            // lbNumarasi
            // 
            this.lbNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.lbNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.lbNumarasi.Height = 0.25F;
            this.lbNumarasi.HyperLink = null;
            this.lbNumarasi.Left = 5.8125F;
            this.lbNumarasi.Name = "lbNumarasi";
            this.lbNumarasi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 11.25pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lbNumarasi.Text = "No:";
            this.lbNumarasi.Top = 0.875F;
            this.lbNumarasi.Width = 0.3125F;
            // 
            // txtNumarasi
            // 
            this.txtNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.txtNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.txtNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.txtNumarasi.CanGrow = false;
            this.txtNumarasi.DataField = "Numarasi";
            this.txtNumarasi.Height = 0.25F;
            this.txtNumarasi.Left = 6.125F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 11.25pt; fon" +
                "t-family: Arial; vertical-align: middle; ";
            this.txtNumarasi.Text = null;
            this.txtNumarasi.Top = 0.875F;
            this.txtNumarasi.Width = 1.5625F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.label1.Height = 0.5F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.0625F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 11.25pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.label1.Text = "Öğrenme Alanları:";
            this.label1.Top = 1.125F;
            this.label1.Width = 1.5625F;
            // 
            // pageFooter1
            // 
            this.pageFooter1.CanGrow = false;
            this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.line1,
            this.label4,
            this.textBox6,
            this.label2,
            this.textBox4,
            this.label3,
            this.textBox5});
            this.pageFooter1.Height = 0.6354167F;
            this.pageFooter1.Name = "pageFooter1";
            this.pageFooter1.Format += new System.EventHandler(this.pageFooter1_Format);
            // 
            // line1
            // 
            this.line1.Border.BottomColor = System.Drawing.Color.Black;
            this.line1.Border.LeftColor = System.Drawing.Color.Black;
            this.line1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.line1.Border.RightColor = System.Drawing.Color.Black;
            this.line1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.line1.Border.TopColor = System.Drawing.Color.Black;
            this.line1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.line1.Height = 0F;
            this.line1.Left = 0.0625F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.0625F;
            this.line1.Width = 7.625F;
            this.line1.X1 = 0.0625F;
            this.line1.X2 = 7.6875F;
            this.line1.Y1 = 0.0625F;
            this.line1.Y2 = 0.0625F;
            // 
            // label4
            // 
            this.label4.Border.BottomColor = System.Drawing.Color.Black;
            this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.label4.Border.LeftColor = System.Drawing.Color.Black;
            this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.label4.Border.RightColor = System.Drawing.Color.Black;
            this.label4.Border.TopColor = System.Drawing.Color.Black;
            this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.label4.Height = 0.25F;
            this.label4.HyperLink = null;
            this.label4.Left = 6.8125F;
            this.label4.Name = "label4";
            this.label4.Style = "color: Gray; ddo-char-set: 162; text-align: left; font-weight: bold; font-style: i" +
                "talic; font-size: 11.25pt; font-family: Arial; vertical-align: middle; ";
            this.label4.Text = "Sayfa:";
            this.label4.Top = 0.1875F;
            this.label4.Width = 0.5625F;
            // 
            // textBox6
            // 
            this.textBox6.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.textBox6.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.textBox6.Border.RightColor = System.Drawing.Color.Black;
            this.textBox6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.textBox6.Border.TopColor = System.Drawing.Color.Black;
            this.textBox6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.textBox6.CanGrow = false;
            this.textBox6.Height = 0.25F;
            this.textBox6.Left = 7.375F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 11.25pt; f" +
                "ont-family: Arial; vertical-align: middle; ";
            this.textBox6.Text = null;
            this.textBox6.Top = 0.1875F;
            this.textBox6.Width = 0.3125F;
            // 
            // label2
            // 
            this.label2.Border.BottomColor = System.Drawing.Color.Black;
            this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.label2.Border.LeftColor = System.Drawing.Color.Black;
            this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.label2.Border.RightColor = System.Drawing.Color.Black;
            this.label2.Border.TopColor = System.Drawing.Color.Black;
            this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.label2.Height = 0.25F;
            this.label2.HyperLink = null;
            this.label2.Left = 0.0625F;
            this.label2.Name = "label2";
            this.label2.Style = "color: Gray; ddo-char-set: 162; text-align: left; font-weight: bold; font-style: i" +
                "talic; font-size: 11.25pt; font-family: Arial; vertical-align: middle; ";
            this.label2.Text = "Öğretmenin Adı";
            this.label2.Top = 0.1875F;
            this.label2.Width = 1.4375F;
            // 
            // textBox4
            // 
            this.textBox4.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.textBox4.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.textBox4.Border.RightColor = System.Drawing.Color.Black;
            this.textBox4.Border.TopColor = System.Drawing.Color.Black;
            this.textBox4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.textBox4.CanGrow = false;
            this.textBox4.DataField = "OgretmenAdiSoyadi";
            this.textBox4.Height = 0.25F;
            this.textBox4.Left = 1.4375F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 11.25pt; f" +
                "ont-family: Arial; vertical-align: middle; ";
            this.textBox4.Text = null;
            this.textBox4.Top = 0.1875F;
            this.textBox4.Width = 2.75F;
            // 
            // label3
            // 
            this.label3.Border.BottomColor = System.Drawing.Color.Black;
            this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.label3.Border.LeftColor = System.Drawing.Color.Black;
            this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.label3.Border.RightColor = System.Drawing.Color.Black;
            this.label3.Border.TopColor = System.Drawing.Color.Black;
            this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.label3.Height = 0.25F;
            this.label3.HyperLink = null;
            this.label3.Left = 4.1875F;
            this.label3.Name = "label3";
            this.label3.Style = "color: Gray; ddo-char-set: 162; text-align: left; font-weight: bold; font-style: i" +
                "talic; font-size: 11.25pt; font-family: Arial; vertical-align: middle; ";
            this.label3.Text = "Dönem:";
            this.label3.Top = 0.1875F;
            this.label3.Width = 0.625F;
            // 
            // textBox5
            // 
            this.textBox5.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.textBox5.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.textBox5.Border.RightColor = System.Drawing.Color.Black;
            this.textBox5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.textBox5.Border.TopColor = System.Drawing.Color.Black;
            this.textBox5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.textBox5.CanGrow = false;
            this.textBox5.DataField = "Donem";
            this.textBox5.Height = 0.25F;
            this.textBox5.Left = 4.8125F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 11.25pt; f" +
                "ont-family: Arial; vertical-align: middle; ";
            this.textBox5.Text = null;
            this.textBox5.Top = 0.1875F;
            this.textBox5.Width = 2F;
            // 
            // reportHeader
            // 
            this.reportHeader.CanGrow = false;
            this.reportHeader.Height = 0.1875F;
            this.reportHeader.Name = "reportHeader";
            this.reportHeader.Format += new System.EventHandler(this.reportHeader_Format);
            // 
            // textBox2
            // 
            this.textBox2.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox2.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.textBox2.Border.RightColor = System.Drawing.Color.Black;
            this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.textBox2.Border.TopColor = System.Drawing.Color.Black;
            this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.textBox2.CanGrow = false;
            this.textBox2.Height = 0.25F;
            this.textBox2.Left = 0.0625F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; background-color: Lig" +
                "htGrey; font-size: 11.25pt; font-family: Arial; vertical-align: middle; ";
            this.textBox2.Text = "Hedef";
            this.textBox2.Top = 1.625F;
            this.textBox2.Width = 7.625F;
            // 
            // textBox3
            // 
            this.textBox3.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox3.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.textBox3.Border.RightColor = System.Drawing.Color.Black;
            this.textBox3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.textBox3.Border.TopColor = System.Drawing.Color.Black;
            this.textBox3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.textBox3.CanGrow = false;
            this.textBox3.DataField = "RubrikAdi";
            this.textBox3.Height = 0.25F;
            this.textBox3.Left = 0.0625F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; fon" +
                "t-family: Arial; vertical-align: middle; ";
            this.textBox3.Text = null;
            this.textBox3.Top = 0.625F;
            this.textBox3.Width = 7.625F;
            // 
            // reportFooter
            // 
            this.reportFooter.Height = 0F;
            this.reportFooter.KeepTogether = true;
            this.reportFooter.Name = "reportFooter";
            this.reportFooter.Format += new System.EventHandler(this.reportFooter_Format);
            // 
            // line6
            // 
            this.line6.Border.BottomColor = System.Drawing.Color.Black;
            this.line6.Border.LeftColor = System.Drawing.Color.Black;
            this.line6.Border.RightColor = System.Drawing.Color.Black;
            this.line6.Border.TopColor = System.Drawing.Color.Black;
            this.line6.Height = 0F;
            this.line6.Left = 0.0625F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0F;
            this.line6.Visible = false;
            this.line6.Width = 7.625F;
            this.line6.X1 = 0.0625F;
            this.line6.X2 = 7.6875F;
            this.line6.Y1 = 0F;
            this.line6.Y2 = 0F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.CanShrink = true;
            this.groupHeader1.ColumnLayout = false;
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.textBox1});
            this.groupHeader1.DataField = "DegTipIliskiID";
            this.groupHeader1.Height = 0.2604167F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // textBox1
            // 
            this.textBox1.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.textBox1.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.textBox1.Border.RightColor = System.Drawing.Color.Black;
            this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.textBox1.Border.TopColor = System.Drawing.Color.Black;
            this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.textBox1.DataField = "DegerlendirmeTipi";
            this.textBox1.Height = 0.25F;
            this.textBox1.Left = 0.0625F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; background-color: Anti" +
                "queWhite; font-size: 11.25pt; font-family: Arial; vertical-align: middle; ";
            this.textBox1.Text = null;
            this.textBox1.Top = 0F;
            this.textBox1.Width = 7.625F;
            // 
            // groupHeader2
            // 
            this.groupHeader2.CanShrink = true;
            this.groupHeader2.ColumnLayout = false;
            this.groupHeader2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblOkulBaslik,
            this.lbAdiSoyadi,
            this.txtAdiSotyadi,
            this.lbSinifi,
            this.txtSinifi,
            this.lbNumarasi,
            this.txtNumarasi,
            this.label1,
            this.txtTestYazi,
            this.textBox2,
            this.textBox3});
            this.groupHeader2.DataField = "OgrenciID";
            this.groupHeader2.Height = 1.885417F;
            this.groupHeader2.Name = "groupHeader2";
            this.groupHeader2.Format += new System.EventHandler(this.groupHeader2_Format);
            // 
            // groupFooter1
            // 
            this.groupFooter1.CanShrink = true;
            this.groupFooter1.ColumnLayout = false;
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.line7});
            this.groupFooter1.Height = 0.02083333F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // line7
            // 
            this.line7.AnchorBottom = true;
            this.line7.Border.BottomColor = System.Drawing.Color.Black;
            this.line7.Border.LeftColor = System.Drawing.Color.Black;
            this.line7.Border.RightColor = System.Drawing.Color.Black;
            this.line7.Border.TopColor = System.Drawing.Color.Black;
            this.line7.Height = 0F;
            this.line7.Left = 0.0625F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 0F;
            this.line7.Width = 7.625F;
            this.line7.X1 = 7.6875F;
            this.line7.X2 = 0.0625F;
            this.line7.Y1 = 0F;
            this.line7.Y2 = 0F;
            // 
            // groupFooter2
            // 
            this.groupFooter2.CanShrink = true;
            this.groupFooter2.ColumnLayout = false;
            this.groupFooter2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.textBox9,
            this.line6,
            this.textBox8,
            this.label5});
            this.groupFooter2.Height = 2F;
            this.groupFooter2.Name = "groupFooter2";
            this.groupFooter2.NewPage = DataDynamics.ActiveReports.NewPage.After;
            // 
            // textBox9
            // 
            this.textBox9.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.textBox9.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.textBox9.Border.RightColor = System.Drawing.Color.Black;
            this.textBox9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.textBox9.Border.TopColor = System.Drawing.Color.Black;
            this.textBox9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Small;
            this.textBox9.Height = 1.375F;
            this.textBox9.Left = 0.125F;
            this.textBox9.Name = "textBox9";
            this.textBox9.Style = "";
            this.textBox9.Text = null;
            this.textBox9.Top = 0.4375F;
            this.textBox9.Width = 7.5F;
            // 
            // textBox8
            // 
            this.textBox8.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox8.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox8.Border.RightColor = System.Drawing.Color.Black;
            this.textBox8.Border.TopColor = System.Drawing.Color.Black;
            this.textBox8.DataField = "Aciklama";
            this.textBox8.Height = 0.9375F;
            this.textBox8.Left = 0.25F;
            this.textBox8.Name = "textBox8";
            this.textBox8.Style = "";
            this.textBox8.Text = null;
            this.textBox8.Top = 0.8125F;
            this.textBox8.Width = 7.25F;
            // 
            // label5
            // 
            this.label5.Border.BottomColor = System.Drawing.Color.Black;
            this.label5.Border.LeftColor = System.Drawing.Color.Black;
            this.label5.Border.RightColor = System.Drawing.Color.Black;
            this.label5.Border.TopColor = System.Drawing.Color.Black;
            this.label5.Height = 0.25F;
            this.label5.HyperLink = null;
            this.label5.Left = 0.25F;
            this.label5.Name = "label5";
            this.label5.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 11.25pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.label5.Text = "AÇIKLAMA";
            this.label5.Top = 0.5F;
            this.label5.Width = 1.875F;
            // 
            // rptRaporRubrik3
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.3F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0.2F;
            this.PageSettings.Margins.Top = 0.3F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.770833F;
            this.Sections.Add(this.reportHeader);
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.groupFooter2);
            this.Sections.Add(this.pageFooter1);
            this.Sections.Add(this.reportFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptRaporRubrik_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSotyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.Label lblOkulBaslik;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.Label lbAdiSoyadi;
        private DataDynamics.ActiveReports.TextBox txtAdiSotyadi;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupHeader groupHeader2;
        private DataDynamics.ActiveReports.ReportHeader reportHeader;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter2;
        private DataDynamics.ActiveReports.ReportFooter reportFooter;
        private DataDynamics.ActiveReports.Label lbNumarasi;
        private DataDynamics.ActiveReports.TextBox txtNumarasi;
        private DataDynamics.ActiveReports.TextBox txtSinifi;
        private DataDynamics.ActiveReports.Label lbSinifi;
        private DataDynamics.ActiveReports.TextBox txtTestYazi;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.TextBox textBox6;
        private DataDynamics.ActiveReports.TextBox textBox2;
        /// <summary>
        /// The three result panels; their Report stays null until detail_Format assigns a
        /// sub-report for the matching Sira position.
        /// </summary>
        private SubReport subReport1;
        private SubReport subReport2;
        private SubReport subReport3;
        private Line line2;
        private Line line3;
        private Line line4;
        private Line line5;
        private Line line6;
        private TextBox textBox3;
        private TextBox textBox1;
        private TextBox textBox7;
        private TextBox textBox8;
        private Label label5;
        private TextBox textBox9;
        private Line line7;
        private Label label2;
        private TextBox textBox4;
        private Label label3;
        private TextBox textBox5;
    }
}
