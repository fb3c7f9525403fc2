/*
 * An ActiveReports 3 report that prints one interim report card for each distinct OgrenciSeviyeID
 * in a DataSet data source. The constructor stores the options and loads localized captions.
 * ReportStart then builds the school helper from the OKUL, TEL and IDARECI tables and the class
 * helper from the course-year ID, and both must exist before the group events that read them.
 * groupHeader1 starts each card with its date, vice principal and class teacher. groupHeader2,
 * grouped on DersAdi, prints one grade row per course because the detail section and groupFooter2
 * are hidden with zero height. groupFooter1 closes the card with the class teacher, absence totals
 * and principal.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data.SqlClient;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;


/// <summary>
/// ilkokul karnesi
/// </summary>
namespace CyteTra.KLS.Report.Raporlar
{
    public class rptAraKarne_DuzFormIlkOkul : DataDynamics.ActiveReports.ActiveReport3
    {
        int _donemID;
        string _dersYiliID;
        /// <summary>
        /// Supplies the printed date and the flags that blank term grades or indent sub-courses.
        /// </summary>
        RaporAraKarneOptions _options;  // rapor seçenekleri

		/// <summary>
		/// Built in ReportStart only when DataSource is a DataSet, and read in groupFooter1 for the
		/// principal's name and title.
		/// </summary>
		private ReportOkulBilgileri okulBilg;
		/// <summary>
		/// Built in ReportStart and queried per class in groupHeader1 for teacher names.
		/// </summary>
		private ReportSinifBilgileri sinifBilg;
        private Detail detail;
        private GroupHeader groupHeader1;
        private Label lblSinifText;
        private GroupFooter groupFooter1;
        private Label lblOgrNumarasiText;
        private Label lblAdiSoyadiText;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label lblUpOgretmenlerText;
        private Label lblUpDonem1Text;
        private Label lblUpDonem2Text;
        private Label label28;
        private Label lblProjeText;
        private Label label31;
        private Label lblTarih;
        private Field DersAdi;
        private Field Proje1;
        private Field Proje2;
        private Field Proje3;
        private Field PerfOdevi1;
        private Field PerfOdevi2;
        private Field PerfOdevi3;
        private Field Performans1;
        private Field Performans2;
        private Field Performans3;
        private Field Odev1;
        private Label label38;
        private Field Numarasi;
        private Field Donem1_DonemNotu;
        private TextBox txtNumarasi1;
        private Label label9;
        private Field Donem2_DonemNotu;
        private Label lblUpMudurYardText;
        private Label lblUpOkulMudurText;
        private Label lblMudur;
        private Label lblMudurYard;
        private Label lblORTText;
        private Label lblUpDersAdiText;
        private TextBox txtProje2;
        private TextBox txtProje3;
        private TextBox txtPerfOdevi1;
        private TextBox txtPerfOdevi2;
        private TextBox txtPerfOdevi3;
        private TextBox txtPerformans1;
        private TextBox txtDonem2_DonemNotu1;
        private TextBox txtPerformans2;
        private TextBox txtPerformans3;
        private TextBox txtORT;
        private TextBox txtDonem1_DonemNotu1;
        private TextBox txtAdiSoyadi1;
        private Field AdiSoyadi;
        private TextBox txtSinifKodu1;
        private Field SinifKodu;
        private Field OgrtAdiSoyadi;
        private Label label16;
        private TextBox txtDersAdi1;
        private TextBox txtOgrtAdiSoyadi1;
        private GroupHeader groupHeader2;
        private GroupFooter groupFooter2;
        private Field DersYiliID;
        private TextBox txtProje1;
        private Field OgrenciSeviyeID;
        private Label lblUpSinifOgrtText;
        private Field UstDersID;
        private Field OncekiOzursuzDevamsizlik;
        private Label lblSinifOgrt;
        private Field SinifID;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label lblPerformansOdeviText;
        private Label label8;
        private Label label10;
        private Label label11;
        private Label lblDersIciPerformansText;
        private Field PuanORT;
        private Label lblTarihText;
        private Label label12;

        private System.ComponentModel.Container components;
        private Label lbOzurlu;
        private Label lbOzursuz;
        private Label lbGec;
        private Label lbToplam;
        private TextBox txtOzurlu;
        private TextBox txtOzursuz;
        private TextBox txtGec;
        private TextBox txtToplam;

        /// <summary>
        /// The options and the course-year ID must be supplied before the report runs, since
        /// ReportStart and the group events read the stored values.
        /// </summary>
        public rptAraKarne_DuzFormIlkOkul(RaporAraKarneOptions options, string dersYiliID)
        {
            InitializeComponent();

            _donemID = options.Donem;
            _dersYiliID = dersYiliID;
            _options = options;

            #region Resource

            lblSinifText.Text = ResourceManager.getResourceValue("Rpt_SinifText");
            lblAdiSoyadiText.Text = ResourceManager.getResourceValue("Rpt_AdiSoyadiText");
            lblOgrNumarasiText.Text = ResourceManager.getResourceValue("Rpt_OgrNumarasiText");

            lblPerformansOdeviText.Text = ResourceManager.getResourceValue("Rpt_PerformansOdeviText");
            lblUpDersAdiText.Text = ResourceManager.getResourceValue("Rpt_UpDersAdiText");
            lblUpDonem1Text.Text = ResourceManager.getResourceValue("Rpt_UpDonem1Text");
            lblUpDonem2Text.Text = ResourceManager.getResourceValue("Rpt_UpDonem2Text");
            lblUpOkulMudurText.Text = ResourceManager.getResourceValue("Rpt_UpOkulMuduruText");
            lblUpMudurYardText.Text = ResourceManager.getResourceValue("Rpt_UpMudurYardText");
            lblORTText.Text = ResourceManager.getResourceValue("Rpt_ORTText");
            lblUpOgretmenlerText.Text = ResourceManager.getResourceValue("Rpt_UpOgretmenlerText");
            lblUpSinifOgrtText.Text = ResourceManager.getResourceValue("Rpt_UpSinifOgretmeniText");
            lblDersIciPerformansText.Text = ResourceManager.getResourceValue("Rpt_DersIciPerformansText");
            lblProjeText.Text = ResourceManager.getResourceValue("Rpt_ProjeText");
            // This later assignment replaces the caption set a few lines above, so this resource
            // key decides the footer's class-teacher caption.
            lblUpSinifOgrtText.Text = ResourceManager.getResourceValue("Rpt_SinifRehberOgretmeni");

            // Each absence caption gets " : " appended, so the total printed in the text box
            // beside it reads as a label and value pair.
            lbOzurlu.Text = ResourceManager.getResourceValue("rptAraKarne_Ozurlu") + " : ";
            lbOzursuz.Text = ResourceManager.getResourceValue("rptAraKarne_Ozursuz") + " : ";
            lbGec.Text = ResourceManager.getResourceValue("rptAraKarne_Gec") + " : ";
            lbToplam.Text = ResourceManager.getResourceValue("rptAraKarne_Toplam") + " : ";


            #endregion

        }

        /// <summary>
        /// rapor tarihi doldurma
        /// </summary>
        private void groupHeader1_BeforePrint(object sender, EventArgs e)
        {
            // Runs once per student card, copying the date string from the options unchanged.
            lblTarih.Text = _options.Tarih;
        }

        private void rptAraKarne_ReportStart(object sender, EventArgs e)
        {
            // Shrinks the course-row band from its designed 0.5 inch to the 0.229 inch height of
            // one row, so course rows print without gaps.
            groupHeader2.Height =txtDersAdi1.Size.Height;
            txtOgrtAdiSoyadi1.Text = "";

            DataSet ds = this.DataSource as DataSet;

            if (ds != null)
            {
                // All three tables must be present in the DataSet, because groupFooter1 later
                // indexes the principal entry without checking.
                okulBilg = new ReportOkulBilgileri(
                    ds.Tables["OKUL"],
                    ds.Tables["TEL"],
                    ds.Tables["IDARECI"]
                );
            }
			// Created whether or not the DataSet exists, because groupHeader1 always calls it.
			sinifBilg = new ReportSinifBilgileri(_dersYiliID);
        }

        private void groupFooter1_Format(object sender, EventArgs e)
        {
            DataSet ds = this.DataSource as DataSet;

            if (ds != null)
            {
                //sınıf öğretmeni
                DataRow[] rows=ds.Tables["SINIFOGRETMENI"]
                    .Select("OgrenciSeviyeID = '" + ReportUtilities.GetFieldValue(Fields["OgrenciSeviyeID"]) + "'");
                
                if (rows.Length > 0)
                {
                    // Because the footer formats after groupHeader1, this value replaces the class
                    // teacher name that groupHeader1 wrote.
                    lblSinifOgrt.Text = rows[0]["SinifOgretmeniAdi"].ToString();
                }
                else
                {
                    lblSinifOgrt.Text = "";
                }

                //ozurlu / ozursuz devamsizlik
                DataTable tbl = ds.Tables["DEVAMSIZLIK"];

                if (tbl.Rows.Count>0)
                {
                    // Only the first DEVAMSIZLIK row is read, and it supplies all four totals,
                    // each passed through Puanlar.ToStringWithDecimals4.
                    DataRow row = tbl.Rows[0];
                    txtOzurlu.Text = Puanlar.ToStringWithDecimals4(row["OzurluToplam"].ToString());
                    txtOzursuz.Text = Puanlar.ToStringWithDecimals4(row["OzursuzToplam"].ToString());
                    txtGec.Text = Puanlar.ToStringWithDecimals4(row["GecToplam"].ToString());
                    txtToplam.Text = Puanlar.ToStringWithDecimals4(row["GenelToplam"].ToString());
                }
                else
                {
                    // An empty absence table leaves all four totals blank instead of keeping the
                    // previous student's values.
                    txtOzurlu.Text = "";
                    txtOzursuz.Text   = "";
                    txtGec.Text    = "";
                    txtToplam.Text= "";
                }

			    // Requires at least one principal entry, because element 0 is read without a
			    // length check.
			    lblMudur.Text	    = okulBilg.MudurBilgisi[0].AdSoyad;
			    lblUpOkulMudurText.Text = okulBilg.MudurBilgisi[0].Unvan;
            }
        }

        private void groupHeader2_Format(object sender, EventArgs e)
        {
            // Runs only when the KARNE table has rows. With no rows, the cells keep whatever text
            // their data fields bound.
            if ((base.DataSource as DataSet).Tables["KARNE"].Rows.Count >= 1)
            {
                if (Fields["OgrtAdiSoyadi"].Value != System.DBNull.Value)
                {
                    string ogrtAdSoyad = "";

                    // When the course header repeats on a new page, the teacher text box is not
                    // cleared first, but the next lines overwrite it either way.
                    if (!groupHeader2.IsRepeating)
                    {
                        txtOgrtAdiSoyadi1.Text = "";
                    }

                    ogrtAdSoyad = Fields["OgrtAdiSoyadi"].Value.ToString();

                    txtOgrtAdiSoyadi1.Text = ogrtAdSoyad;

                }
                else
                {
                    txtOgrtAdiSoyadi1.Text = "";
                }

                // When term grades are turned off, both term columns print empty while the rest of
                // the row still shows.
                if (_options.ShowDonemNotlari == false)
                {
                    txtDonem1_DonemNotu1.Text = "";
                    txtDonem2_DonemNotu1.Text = "";
                }

                if (_options.ShowAltDers == true)
                {
                    // A non-null UstDersID marks a sub-course. Its name gets a dash prefix so it
                    // reads as nested, for example "X" becomes "- X".
                    if (Fields["UstDersID"].Value != System.DBNull.Value)
                    {
                        string dersAd = txtDersAdi1.Text;
                        txtDersAdi1.Text = "- " + dersAd;
                    }
                }

                // Every grade cell, including the average, is reformatted from its bound text
                // through Puanlar.ToString before printing.
                txtPerformans1.Text = Puanlar.ToString(txtPerformans1.Text);
                txtPerformans2.Text = Puanlar.ToString(txtPerformans2.Text);
                txtPerformans3.Text = Puanlar.ToString(txtPerformans3.Text);

                txtPerfOdevi1.Text = Puanlar.ToString(txtPerfOdevi1.Text);
                txtPerfOdevi2.Text = Puanlar.ToString(txtPerfOdevi2.Text);
                txtPerfOdevi3.Text = Puanlar.ToString(txtPerfOdevi3.Text);

				txtProje1.Text = Puanlar.ToString(txtProje1.Text);
				txtProje2.Text = Puanlar.ToString(txtProje2.Text);
				txtProje3.Text = Puanlar.ToString(txtProje3.Text);
                txtORT.Text    = Puanlar.ToString(txtORT.Text);
            }
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
        	// Read from the first row of the student group, because groupHeader1 groups on
        	// OgrenciSeviyeID.
        	object sinifID = Fields["SinifID"].Value;
			if(sinifID != DBNull.Value){
				// Takes the first entry of the vice principal list, so the list must not be empty
				// for the class.
				lblMudurYard.Text	= sinifBilg.getOgretmenList(
					sinifID.ToString(),
					OgretmenTurleri.MudurYardimcisi)[0].AdSoyad;
			}

			// Runs even when SinifID is DBNull, whose ToString gives an empty string for the
			// lookup. Its result is later replaced by groupFooter1.
			lblSinifOgrt.Text	= sinifBilg.getOgretmenList(
				sinifID.ToString(),
				OgretmenTurleri.SinifOgretmeni)[0].AdSoyad; // was OgretmenTurleri.SinifRehberOgr
		}

        private void groupFooter2_Format(object sender, EventArgs e)
        {

        }

        #region ActiveReport Designer generated code

        /// <summary>
        /// Disposes the designer container when disposing is true, then defers to the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout in inches on A4 paper. Sections print in the order student header,
        /// course header, hidden detail, hidden course footer, student footer. Every calculated
        /// field is Unbound, and its name matches the column that a text box's DataField or a
        /// group's DataField binds to.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptAraKarne_DuzFormIlkOkul));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtOgrtAdiSoyadi1 = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi1 = new DataDynamics.ActiveReports.TextBox();
            this.label38 = new DataDynamics.ActiveReports.Label();
            this.txtProje2 = new DataDynamics.ActiveReports.TextBox();
            this.txtProje3 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerfOdevi1 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerfOdevi2 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerfOdevi3 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerformans1 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerformans2 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerformans3 = new DataDynamics.ActiveReports.TextBox();
            this.txtORT = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem1_DonemNotu1 = new DataDynamics.ActiveReports.TextBox();
            this.label16 = new DataDynamics.ActiveReports.Label();
            this.txtDonem2_DonemNotu1 = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lblSinifText = new DataDynamics.ActiveReports.Label();
            this.lblOgrNumarasiText = new DataDynamics.ActiveReports.Label();
            this.lblAdiSoyadiText = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.txtNumarasi1 = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi1 = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifKodu1 = new DataDynamics.ActiveReports.TextBox();
            this.lblUpDersAdiText = new DataDynamics.ActiveReports.Label();
            this.lblUpOgretmenlerText = new DataDynamics.ActiveReports.Label();
            this.lblUpDonem1Text = new DataDynamics.ActiveReports.Label();
            this.lblUpDonem2Text = new DataDynamics.ActiveReports.Label();
            this.lblProjeText = new DataDynamics.ActiveReports.Label();
            this.label31 = new DataDynamics.ActiveReports.Label();
            this.lblTarih = new DataDynamics.ActiveReports.Label();
            this.lblORTText = new DataDynamics.ActiveReports.Label();
            this.label9 = new DataDynamics.ActiveReports.Label();
            this.label28 = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.lblPerformansOdeviText = new DataDynamics.ActiveReports.Label();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.label10 = new DataDynamics.ActiveReports.Label();
            this.label11 = new DataDynamics.ActiveReports.Label();
            this.lblDersIciPerformansText = new DataDynamics.ActiveReports.Label();
            this.lblTarihText = new DataDynamics.ActiveReports.Label();
            this.label12 = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.lblUpMudurYardText = new DataDynamics.ActiveReports.Label();
            this.lblUpOkulMudurText = new DataDynamics.ActiveReports.Label();
            this.lblMudur = new DataDynamics.ActiveReports.Label();
            this.lblMudurYard = new DataDynamics.ActiveReports.Label();
            this.lblUpSinifOgrtText = new DataDynamics.ActiveReports.Label();
            this.lblSinifOgrt = new DataDynamics.ActiveReports.Label();
            this.lbOzurlu = new DataDynamics.ActiveReports.Label();
            this.lbOzursuz = new DataDynamics.ActiveReports.Label();
            this.lbGec = new DataDynamics.ActiveReports.Label();
            this.lbToplam = new DataDynamics.ActiveReports.Label();
            this.txtOzurlu = new DataDynamics.ActiveReports.TextBox();
            this.txtOzursuz = new DataDynamics.ActiveReports.TextBox();
            this.txtGec = new DataDynamics.ActiveReports.TextBox();
            this.txtToplam = new DataDynamics.ActiveReports.TextBox();
            this.DersAdi = new DataDynamics.ActiveReports.Field();
            this.Proje1 = new DataDynamics.ActiveReports.Field();
            this.Proje2 = new DataDynamics.ActiveReports.Field();
            this.Proje3 = new DataDynamics.ActiveReports.Field();
            this.PerfOdevi1 = new DataDynamics.ActiveReports.Field();
            this.PerfOdevi2 = new DataDynamics.ActiveReports.Field();
            this.PerfOdevi3 = new DataDynamics.ActiveReports.Field();
            this.Performans1 = new DataDynamics.ActiveReports.Field();
            this.Performans2 = new DataDynamics.ActiveReports.Field();
            this.Performans3 = new DataDynamics.ActiveReports.Field();
            this.Odev1 = new DataDynamics.ActiveReports.Field();
            this.Numarasi = new DataDynamics.ActiveReports.Field();
            this.Donem1_DonemNotu = new DataDynamics.ActiveReports.Field();
            this.Donem2_DonemNotu = new DataDynamics.ActiveReports.Field();
            this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
            this.SinifKodu = new DataDynamics.ActiveReports.Field();
            this.OgrtAdiSoyadi = new DataDynamics.ActiveReports.Field();
            this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
            this.txtProje1 = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
            this.DersYiliID = new DataDynamics.ActiveReports.Field();
            this.OgrenciSeviyeID = new DataDynamics.ActiveReports.Field();
            this.UstDersID = new DataDynamics.ActiveReports.Field();
            this.OncekiOzursuzDevamsizlik = new DataDynamics.ActiveReports.Field();
            this.SinifID = new DataDynamics.ActiveReports.Field();
            this.PuanORT = new DataDynamics.ActiveReports.Field();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrtAdiSoyadi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevi2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevi3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerformans1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerformans2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerformans3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtORT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_DonemNotu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_DonemNotu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrNumarasiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpDersAdiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpOgretmenlerText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpDonem1Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpDonem2Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProjeText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblORTText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPerformansOdeviText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersIciPerformansText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarihText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpMudurYardText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpOkulMudurText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudurYard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpSinifOgrtText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOzurlu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOzursuz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzurlu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzursuz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Height = 0F;
            this.detail.Name = "detail";
            this.detail.Visible = false;
            // 
            // txtOgrtAdiSoyadi1
            // 
            this.txtOgrtAdiSoyadi1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrtAdiSoyadi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrtAdiSoyadi1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrtAdiSoyadi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrtAdiSoyadi1.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgrtAdiSoyadi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrtAdiSoyadi1.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrtAdiSoyadi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrtAdiSoyadi1.CanGrow = false;
            this.txtOgrtAdiSoyadi1.Height = 0.2291667F;
            this.txtOgrtAdiSoyadi1.Left = 5.399573F;
            this.txtOgrtAdiSoyadi1.Name = "txtOgrtAdiSoyadi1";
            this.txtOgrtAdiSoyadi1.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: n" +
                "owrap; vertical-align: middle; ";
            this.txtOgrtAdiSoyadi1.Text = "txtOgrtAdiSoyadi1";
            this.txtOgrtAdiSoyadi1.Top = 0F;
            this.txtOgrtAdiSoyadi1.Width = 2.35F;
            // 
            // txtDersAdi1
            // 
            this.txtDersAdi1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersAdi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersAdi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi1.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersAdi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi1.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersAdi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi1.CanGrow = false;
            this.txtDersAdi1.DataField = "DersAdi";
            this.txtDersAdi1.Height = 0.2291667F;
            this.txtDersAdi1.Left = 0.1230315F;
            this.txtDersAdi1.MultiLine = false;
            this.txtDersAdi1.Name = "txtDersAdi1";
            this.txtDersAdi1.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: n" +
                "owrap; vertical-align: middle; ";
            this.txtDersAdi1.Text = "txtDersAdi1";
            this.txtDersAdi1.Top = 0F;
            this.txtDersAdi1.Width = 2.085333F;
            // 
            // label38
            // 
            this.label38.Border.BottomColor = System.Drawing.Color.Black;
            this.label38.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label38.Border.LeftColor = System.Drawing.Color.Black;
            this.label38.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label38.Border.RightColor = System.Drawing.Color.Black;
            this.label38.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label38.Border.TopColor = System.Drawing.Color.Black;
            this.label38.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label38.Height = 0.2291667F;
            this.label38.HyperLink = null;
            this.label38.Left = 0.0738189F;
            this.label38.Name = "label38";
            this.label38.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.label38.Text = "";
            this.label38.Top = 0F;
            this.label38.Width = 0.06F;
            // 
            // txtProje2
            // 
            this.txtProje2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtProje2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtProje2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje2.Border.RightColor = System.Drawing.Color.Black;
            this.txtProje2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje2.Border.TopColor = System.Drawing.Color.Black;
            this.txtProje2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje2.CanGrow = false;
            this.txtProje2.DataField = "Proje2";
            this.txtProje2.Height = 0.2291667F;
            this.txtProje2.Left = 2.495243F;
            this.txtProje2.MultiLine = false;
            this.txtProje2.Name = "txtProje2";
            this.txtProje2.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtProje2.Text = "txtProje2";
            this.txtProje2.Top = 0F;
            this.txtProje2.Width = 0.2755905F;
            // 
            // txtProje3
            // 
            this.txtProje3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtProje3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtProje3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje3.Border.RightColor = System.Drawing.Color.Black;
            this.txtProje3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje3.Border.TopColor = System.Drawing.Color.Black;
            this.txtProje3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje3.CanGrow = false;
            this.txtProje3.DataField = "Proje3";
            this.txtProje3.Height = 0.2291667F;
            this.txtProje3.Left = 2.770833F;
            this.txtProje3.MultiLine = false;
            this.txtProje3.Name = "txtProje3";
            this.txtProje3.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtProje3.Text = "txtProje3";
            this.txtProje3.Top = 0F;
            this.txtProje3.Width = 0.2755905F;
            // 
            // txtPerfOdevi1
            // 
            this.txtPerfOdevi1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPerfOdevi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdevi1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPerfOdevi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdevi1.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerfOdevi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdevi1.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerfOdevi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdevi1.CanGrow = false;
            this.txtPerfOdevi1.DataField = "PerfOdevi1";
            this.txtPerfOdevi1.Height = 0.2291667F;
            this.txtPerfOdevi1.Left = 3.046423F;
            this.txtPerfOdevi1.MultiLine = false;
            this.txtPerfOdevi1.Name = "txtPerfOdevi1";
            this.txtPerfOdevi1.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtPerfOdevi1.Text = "txtPerfOdevi1";
            this.txtPerfOdevi1.Top = 0F;
            this.txtPerfOdevi1.Width = 0.2755905F;
            // 
            // txtPerfOdevi2
            // 
            this.txtPerfOdevi2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPerfOdevi2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdevi2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPerfOdevi2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdevi2.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerfOdevi2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdevi2.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerfOdevi2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdevi2.CanGrow = false;
            this.txtPerfOdevi2.DataField = "PerfOdevi2";
            this.txtPerfOdevi2.Height = 0.2291667F;
            this.txtPerfOdevi2.Left = 3.322014F;
            this.txtPerfOdevi2.MultiLine = false;
            this.txtPerfOdevi2.Name = "txtPerfOdevi2";
            this.txtPerfOdevi2.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtPerfOdevi2.Text = "txtPerfOdevi2";
            this.txtPerfOdevi2.Top = 0F;
            this.txtPerfOdevi2.Width = 0.2755905F;
            // 
            // txtPerfOdevi3
            // 
            this.txtPerfOdevi3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPerfOdevi3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdevi3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPerfOdevi3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerfOdevi3.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerfOdevi3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdevi3.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerfOdevi3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerfOdevi3.CanGrow = false;
            this.txtPerfOdevi3.DataField = "PerfOdevi3";
            this.txtPerfOdevi3.Height = 0.2291667F;
            this.txtPerfOdevi3.Left = 3.597604F;
            this.txtPerfOdevi3.MultiLine = false;
            this.txtPerfOdevi3.Name = "txtPerfOdevi3";
            this.txtPerfOdevi3.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtPerfOdevi3.Text = "txtPerfOdevi3";
            this.txtPerfOdevi3.Top = 0F;
            this.txtPerfOdevi3.Width = 0.2755905F;
            // 
            // txtPerformans1
            // 
            this.txtPerformans1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPerformans1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerformans1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPerformans1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerformans1.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerformans1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerformans1.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerformans1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerformans1.CanGrow = false;
            this.txtPerformans1.DataField = "Performans1";
            this.txtPerformans1.Height = 0.2291667F;
            this.txtPerformans1.Left = 3.873195F;
            this.txtPerformans1.MultiLine = false;
            this.txtPerformans1.Name = "txtPerformans1";
            this.txtPerformans1.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtPerformans1.Text = "txtPerformans1";
            this.txtPerformans1.Top = 0F;
            this.txtPerformans1.Width = 0.2755905F;
            // 
            // txtPerformans2
            // 
            this.txtPerformans2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPerformans2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerformans2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPerformans2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerformans2.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerformans2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerformans2.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerformans2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerformans2.CanGrow = false;
            this.txtPerformans2.DataField = "Performans2";
            this.txtPerformans2.Height = 0.2291667F;
            this.txtPerformans2.Left = 4.148785F;
            this.txtPerformans2.MultiLine = false;
            this.txtPerformans2.Name = "txtPerformans2";
            this.txtPerformans2.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtPerformans2.Text = "txtPerformans2";
            this.txtPerformans2.Top = 0F;
            this.txtPerformans2.Width = 0.2755905F;
            // 
            // txtPerformans3
            // 
            this.txtPerformans3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPerformans3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerformans3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPerformans3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerformans3.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerformans3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerformans3.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerformans3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerformans3.CanGrow = false;
            this.txtPerformans3.DataField = "Performans3";
            this.txtPerformans3.Height = 0.2291667F;
            this.txtPerformans3.Left = 4.424376F;
            this.txtPerformans3.MultiLine = false;
            this.txtPerformans3.Name = "txtPerformans3";
            this.txtPerformans3.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtPerformans3.Text = "txtPerformans3";
            this.txtPerformans3.Top = 0F;
            this.txtPerformans3.Width = 0.2755905F;
            // 
            // txtORT
            // 
            this.txtORT.Border.BottomColor = System.Drawing.Color.Black;
            this.txtORT.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtORT.Border.LeftColor = System.Drawing.Color.Black;
            this.txtORT.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtORT.Border.RightColor = System.Drawing.Color.Black;
            this.txtORT.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtORT.Border.TopColor = System.Drawing.Color.Black;
            this.txtORT.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtORT.CanGrow = false;
            this.txtORT.DataField = "PuanORT";
            this.txtORT.Height = 0.2291667F;
            this.txtORT.Left = 4.699966F;
            this.txtORT.MultiLine = false;
            this.txtORT.Name = "txtORT";
            this.txtORT.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtORT.Text = "txtORT";
            this.txtORT.Top = 0F;
            this.txtORT.Width = 0.2165354F;
            // 
            // txtDonem1_DonemNotu1
            // 
            this.txtDonem1_DonemNotu1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDonem1_DonemNotu1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1_DonemNotu1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDonem1_DonemNotu1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1_DonemNotu1.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonem1_DonemNotu1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1_DonemNotu1.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem1_DonemNotu1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1_DonemNotu1.CanGrow = false;
            this.txtDonem1_DonemNotu1.DataField = "Donem1_DonemNotu";
            this.txtDonem1_DonemNotu1.Height = 0.2291667F;
            this.txtDonem1_DonemNotu1.Left = 4.916502F;
            this.txtDonem1_DonemNotu1.MultiLine = false;
            this.txtDonem1_DonemNotu1.Name = "txtDonem1_DonemNotu1";
            this.txtDonem1_DonemNotu1.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtDonem1_DonemNotu1.Text = "txt";
            this.txtDonem1_DonemNotu1.Top = 0F;
            this.txtDonem1_DonemNotu1.Width = 0.2165354F;
            // 
            // label16
            // 
            this.label16.Border.BottomColor = System.Drawing.Color.Black;
            this.label16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label16.Border.LeftColor = System.Drawing.Color.Black;
            this.label16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label16.Border.RightColor = System.Drawing.Color.Black;
            this.label16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label16.Border.TopColor = System.Drawing.Color.Black;
            this.label16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label16.Height = 0.2291667F;
            this.label16.HyperLink = null;
            this.label16.Left = 5.349573F;
            this.label16.Name = "label16";
            this.label16.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.label16.Text = "";
            this.label16.Top = 0F;
            this.label16.Width = 0.05F;
            // 
            // txtDonem2_DonemNotu1
            // 
            this.txtDonem2_DonemNotu1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDonem2_DonemNotu1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2_DonemNotu1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDonem2_DonemNotu1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2_DonemNotu1.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonem2_DonemNotu1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2_DonemNotu1.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem2_DonemNotu1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2_DonemNotu1.CanGrow = false;
            this.txtDonem2_DonemNotu1.DataField = "Donem2_DonemNotu";
            this.txtDonem2_DonemNotu1.Height = 0.2291667F;
            this.txtDonem2_DonemNotu1.Left = 5.133037F;
            this.txtDonem2_DonemNotu1.MultiLine = false;
            this.txtDonem2_DonemNotu1.Name = "txtDonem2_DonemNotu1";
            this.txtDonem2_DonemNotu1.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtDonem2_DonemNotu1.Text = "txtDonem2_DonemNotu1";
            this.txtDonem2_DonemNotu1.Top = 0F;
            this.txtDonem2_DonemNotu1.Width = 0.2165354F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblSinifText,
            this.lblOgrNumarasiText,
            this.lblAdiSoyadiText,
            this.label4,
            this.label5,
            this.label6,
            this.txtNumarasi1,
            this.txtAdiSoyadi1,
            this.txtSinifKodu1,
            this.lblUpDersAdiText,
            this.lblUpOgretmenlerText,
            this.lblUpDonem1Text,
            this.lblUpDonem2Text,
            this.lblProjeText,
            this.label31,
            this.lblTarih,
            this.lblORTText,
            this.label9,
            this.label28,
            this.label1,
            this.label2,
            this.label3,
            this.lblPerformansOdeviText,
            this.label8,
            this.label10,
            this.label11,
            this.lblDersIciPerformansText,
            this.lblTarihText,
            this.label12});
            this.groupHeader1.DataField = "OgrenciSeviyeID";
            this.groupHeader1.Height = 1.95F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            this.groupHeader1.BeforePrint += new System.EventHandler(this.groupHeader1_BeforePrint);
            // 
            // lblSinifText
            // 
            this.lblSinifText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifText.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifText.Height = 0.2214567F;
            this.lblSinifText.HyperLink = null;
            this.lblSinifText.Left = 0.1230315F;
            this.lblSinifText.Name = "lblSinifText";
            this.lblSinifText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.lblSinifText.Text = "Sınıf";
            this.lblSinifText.Top = 0.0492126F;
            this.lblSinifText.Width = 1.476378F;
            // 
            // lblOgrNumarasiText
            // 
            this.lblOgrNumarasiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrNumarasiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrNumarasiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrNumarasiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrNumarasiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrNumarasiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrNumarasiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrNumarasiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrNumarasiText.Height = 0.246063F;
            this.lblOgrNumarasiText.HyperLink = null;
            this.lblOgrNumarasiText.Left = 0.1230315F;
            this.lblOgrNumarasiText.Name = "lblOgrNumarasiText";
            this.lblOgrNumarasiText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.lblOgrNumarasiText.Text = "Öğr. Numarası";
            this.lblOgrNumarasiText.Top = 0.3198819F;
            this.lblOgrNumarasiText.Width = 1.476378F;
            // 
            // lblAdiSoyadiText
            // 
            this.lblAdiSoyadiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAdiSoyadiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAdiSoyadiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblAdiSoyadiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblAdiSoyadiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadiText.Height = 0.246063F;
            this.lblAdiSoyadiText.HyperLink = null;
            this.lblAdiSoyadiText.Left = 0.1230315F;
            this.lblAdiSoyadiText.Name = "lblAdiSoyadiText";
            this.lblAdiSoyadiText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.lblAdiSoyadiText.Text = "Adı Soyadı";
            this.lblAdiSoyadiText.Top = 0.6151575F;
            this.lblAdiSoyadiText.Width = 1.476378F;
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
            this.label4.Height = 0.2083333F;
            this.label4.HyperLink = null;
            this.label4.Left = 1.624016F;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.label4.Text = ":";
            this.label4.Top = 0.0492126F;
            this.label4.Width = 0.1F;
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
            this.label5.Height = 0.25F;
            this.label5.HyperLink = null;
            this.label5.Left = 1.624016F;
            this.label5.Name = "label5";
            this.label5.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.label5.Text = ":";
            this.label5.Top = 0.3198819F;
            this.label5.Width = 0.1F;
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
            this.label6.Height = 0.25F;
            this.label6.HyperLink = null;
            this.label6.Left = 1.624016F;
            this.label6.Name = "label6";
            this.label6.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.label6.Text = ":";
            this.label6.Top = 0.6151575F;
            this.label6.Width = 0.1F;
            // 
            // txtNumarasi1
            // 
            this.txtNumarasi1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNumarasi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNumarasi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi1.Border.RightColor = System.Drawing.Color.Black;
            this.txtNumarasi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi1.Border.TopColor = System.Drawing.Color.Black;
            this.txtNumarasi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi1.DataField = "Numarasi";
            this.txtNumarasi1.Height = 0.25F;
            this.txtNumarasi1.Left = 1.747047F;
            this.txtNumarasi1.Name = "txtNumarasi1";
            this.txtNumarasi1.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.txtNumarasi1.Text = "txtNumarasi1";
            this.txtNumarasi1.Top = 0.3198819F;
            this.txtNumarasi1.Width = 1.625F;
            // 
            // txtAdiSoyadi1
            // 
            this.txtAdiSoyadi1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi1.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi1.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi1.CanGrow = false;
            this.txtAdiSoyadi1.DataField = "AdiSoyadi";
            this.txtAdiSoyadi1.Height = 0.246063F;
            this.txtAdiSoyadi1.Left = 1.747047F;
            this.txtAdiSoyadi1.MultiLine = false;
            this.txtAdiSoyadi1.Name = "txtAdiSoyadi1";
            this.txtAdiSoyadi1.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.txtAdiSoyadi1.Text = "txtAdiSoyadi1";
            this.txtAdiSoyadi1.Top = 0.6151575F;
            this.txtAdiSoyadi1.Width = 3.321851F;
            // 
            // txtSinifKodu1
            // 
            this.txtSinifKodu1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifKodu1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifKodu1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifKodu1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifKodu1.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifKodu1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifKodu1.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifKodu1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifKodu1.DataField = "SinifKodu";
            this.txtSinifKodu1.Height = 0.2083333F;
            this.txtSinifKodu1.Left = 1.747047F;
            this.txtSinifKodu1.Name = "txtSinifKodu1";
            this.txtSinifKodu1.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.txtSinifKodu1.Text = "txtSinifKodu1";
            this.txtSinifKodu1.Top = 0.0492126F;
            this.txtSinifKodu1.Width = 1.625F;
            // 
            // lblUpDersAdiText
            // 
            this.lblUpDersAdiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpDersAdiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpDersAdiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpDersAdiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpDersAdiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpDersAdiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpDersAdiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpDersAdiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpDersAdiText.Height = 1F;
            this.lblUpDersAdiText.HyperLink = null;
            this.lblUpDersAdiText.Left = 0.0738189F;
            this.lblUpDersAdiText.Name = "lblUpDersAdiText";
            this.lblUpDersAdiText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: middle; ";
            this.lblUpDersAdiText.Text = "DERS ADI";
            this.lblUpDersAdiText.Top = 0.9350393F;
            this.lblUpDersAdiText.Width = 2.145833F;
            // 
            // lblUpOgretmenlerText
            // 
            this.lblUpOgretmenlerText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpOgretmenlerText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpOgretmenlerText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpOgretmenlerText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpOgretmenlerText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpOgretmenlerText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpOgretmenlerText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpOgretmenlerText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpOgretmenlerText.Height = 1F;
            this.lblUpOgretmenlerText.HyperLink = null;
            this.lblUpOgretmenlerText.Left = 5.349573F;
            this.lblUpOgretmenlerText.Name = "lblUpOgretmenlerText";
            this.lblUpOgretmenlerText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: middle; ";
            this.lblUpOgretmenlerText.Text = "ÖĞRETMENLER";
            this.lblUpOgretmenlerText.Top = 0.9350393F;
            this.lblUpOgretmenlerText.Width = 2.4F;
            // 
            // lblUpDonem1Text
            // 
            this.lblUpDonem1Text.Angle = 900;
            this.lblUpDonem1Text.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpDonem1Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpDonem1Text.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpDonem1Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpDonem1Text.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpDonem1Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpDonem1Text.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpDonem1Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpDonem1Text.Height = 1F;
            this.lblUpDonem1Text.HyperLink = null;
            this.lblUpDonem1Text.Left = 4.916502F;
            this.lblUpDonem1Text.Name = "lblUpDonem1Text";
            this.lblUpDonem1Text.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lblUpDonem1Text.Text = "1. DÖNEM";
            this.lblUpDonem1Text.Top = 0.9350393F;
            this.lblUpDonem1Text.Width = 0.2165354F;
            // 
            // lblUpDonem2Text
            // 
            this.lblUpDonem2Text.Angle = 900;
            this.lblUpDonem2Text.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpDonem2Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpDonem2Text.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpDonem2Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpDonem2Text.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpDonem2Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpDonem2Text.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpDonem2Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpDonem2Text.Height = 1F;
            this.lblUpDonem2Text.HyperLink = null;
            this.lblUpDonem2Text.Left = 5.133037F;
            this.lblUpDonem2Text.Name = "lblUpDonem2Text";
            this.lblUpDonem2Text.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lblUpDonem2Text.Text = "2. DÖNEM";
            this.lblUpDonem2Text.Top = 0.9350393F;
            this.lblUpDonem2Text.Width = 0.2165354F;
            // 
            // lblProjeText
            // 
            this.lblProjeText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblProjeText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblProjeText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblProjeText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblProjeText.Border.RightColor = System.Drawing.Color.Black;
            this.lblProjeText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblProjeText.Border.TopColor = System.Drawing.Color.Black;
            this.lblProjeText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblProjeText.Height = 0.2913386F;
            this.lblProjeText.HyperLink = null;
            this.lblProjeText.Left = 2.219652F;
            this.lblProjeText.Name = "lblProjeText";
            this.lblProjeText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: middle; ";
            this.lblProjeText.Text = "Proje";
            this.lblProjeText.Top = 0.9350393F;
            this.lblProjeText.Width = 0.8267716F;
            // 
            // label31
            // 
            this.label31.Border.BottomColor = System.Drawing.Color.Black;
            this.label31.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label31.Border.LeftColor = System.Drawing.Color.Black;
            this.label31.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label31.Border.RightColor = System.Drawing.Color.Black;
            this.label31.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label31.Border.TopColor = System.Drawing.Color.Black;
            this.label31.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label31.Height = 0.7086614F;
            this.label31.HyperLink = null;
            this.label31.Left = 2.770833F;
            this.label31.Name = "label31";
            this.label31.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: bottom; ";
            this.label31.Text = "3";
            this.label31.Top = 1.226378F;
            this.label31.Width = 0.2755905F;
            // 
            // lblTarih
            // 
            this.lblTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih.Border.RightColor = System.Drawing.Color.Black;
            this.lblTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih.Border.TopColor = System.Drawing.Color.Black;
            this.lblTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih.Height = 0.1968504F;
            this.lblTarih.HyperLink = null;
            this.lblTarih.Left = 6.399213F;
            this.lblTarih.Name = "lblTarih";
            this.lblTarih.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.lblTarih.Text = "";
            this.lblTarih.Top = 0.6889763F;
            this.lblTarih.Width = 1.304134F;
            // 
            // lblORTText
            // 
            this.lblORTText.Angle = 900;
            this.lblORTText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblORTText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblORTText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblORTText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblORTText.Border.RightColor = System.Drawing.Color.Black;
            this.lblORTText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblORTText.Border.TopColor = System.Drawing.Color.Black;
            this.lblORTText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblORTText.Height = 1F;
            this.lblORTText.HyperLink = null;
            this.lblORTText.Left = 4.699966F;
            this.lblORTText.Name = "lblORTText";
            this.lblORTText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lblORTText.Text = "ORT";
            this.lblORTText.Top = 0.9350393F;
            this.lblORTText.Width = 0.2165354F;
            // 
            // label9
            // 
            this.label9.Border.BottomColor = System.Drawing.Color.Black;
            this.label9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Border.LeftColor = System.Drawing.Color.Black;
            this.label9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Border.RightColor = System.Drawing.Color.Black;
            this.label9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label9.Border.TopColor = System.Drawing.Color.Black;
            this.label9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Height = 0.7086614F;
            this.label9.HyperLink = null;
            this.label9.Left = 2.495243F;
            this.label9.Name = "label9";
            this.label9.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: bottom; ";
            this.label9.Text = "2";
            this.label9.Top = 1.226378F;
            this.label9.Width = 0.2755905F;
            // 
            // label28
            // 
            this.label28.Border.BottomColor = System.Drawing.Color.Black;
            this.label28.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label28.Border.LeftColor = System.Drawing.Color.Black;
            this.label28.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label28.Border.RightColor = System.Drawing.Color.Black;
            this.label28.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label28.Border.TopColor = System.Drawing.Color.Black;
            this.label28.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label28.Height = 0.7086614F;
            this.label28.HyperLink = null;
            this.label28.Left = 2.219652F;
            this.label28.Name = "label28";
            this.label28.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: bottom; ";
            this.label28.Text = "1";
            this.label28.Top = 1.226378F;
            this.label28.Width = 0.2755905F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Height = 0.7086614F;
            this.label1.HyperLink = null;
            this.label1.Left = 3.046423F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: bottom; ";
            this.label1.Text = "1";
            this.label1.Top = 1.226378F;
            this.label1.Width = 0.2755905F;
            // 
            // label2
            // 
            this.label2.Border.BottomColor = System.Drawing.Color.Black;
            this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.LeftColor = System.Drawing.Color.Black;
            this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.RightColor = System.Drawing.Color.Black;
            this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.TopColor = System.Drawing.Color.Black;
            this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Height = 0.7086614F;
            this.label2.HyperLink = null;
            this.label2.Left = 3.597604F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: bottom; ";
            this.label2.Text = "3";
            this.label2.Top = 1.226378F;
            this.label2.Width = 0.2755905F;
            // 
            // label3
            // 
            this.label3.Border.BottomColor = System.Drawing.Color.Black;
            this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.LeftColor = System.Drawing.Color.Black;
            this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.RightColor = System.Drawing.Color.Black;
            this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.TopColor = System.Drawing.Color.Black;
            this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Height = 0.7086614F;
            this.label3.HyperLink = null;
            this.label3.Left = 3.322014F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: bottom; ";
            this.label3.Text = "2";
            this.label3.Top = 1.226378F;
            this.label3.Width = 0.2755905F;
            // 
            // lblPerformansOdeviText
            // 
            this.lblPerformansOdeviText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblPerformansOdeviText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblPerformansOdeviText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblPerformansOdeviText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPerformansOdeviText.Border.RightColor = System.Drawing.Color.Black;
            this.lblPerformansOdeviText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblPerformansOdeviText.Border.TopColor = System.Drawing.Color.Black;
            this.lblPerformansOdeviText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPerformansOdeviText.Height = 0.2913386F;
            this.lblPerformansOdeviText.HyperLink = null;
            this.lblPerformansOdeviText.Left = 3.046423F;
            this.lblPerformansOdeviText.Name = "lblPerformansOdeviText";
            this.lblPerformansOdeviText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: middle; ";
            this.lblPerformansOdeviText.Text = "Performans Ödevi";
            this.lblPerformansOdeviText.Top = 0.9350393F;
            this.lblPerformansOdeviText.Width = 0.8267716F;
            // 
            // label8
            // 
            this.label8.Border.BottomColor = System.Drawing.Color.Black;
            this.label8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label8.Border.LeftColor = System.Drawing.Color.Black;
            this.label8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label8.Border.RightColor = System.Drawing.Color.Black;
            this.label8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.TopColor = System.Drawing.Color.Black;
            this.label8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label8.Height = 0.7086614F;
            this.label8.HyperLink = null;
            this.label8.Left = 3.873195F;
            this.label8.Name = "label8";
            this.label8.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: bottom; ";
            this.label8.Text = "1";
            this.label8.Top = 1.230315F;
            this.label8.Width = 0.2755905F;
            // 
            // label10
            // 
            this.label10.Border.BottomColor = System.Drawing.Color.Black;
            this.label10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label10.Border.LeftColor = System.Drawing.Color.Black;
            this.label10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label10.Border.RightColor = System.Drawing.Color.Black;
            this.label10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label10.Border.TopColor = System.Drawing.Color.Black;
            this.label10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label10.Height = 0.7086614F;
            this.label10.HyperLink = null;
            this.label10.Left = 4.424376F;
            this.label10.Name = "label10";
            this.label10.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: bottom; ";
            this.label10.Text = "3";
            this.label10.Top = 1.230315F;
            this.label10.Width = 0.2755905F;
            // 
            // label11
            // 
            this.label11.Border.BottomColor = System.Drawing.Color.Black;
            this.label11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label11.Border.LeftColor = System.Drawing.Color.Black;
            this.label11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label11.Border.RightColor = System.Drawing.Color.Black;
            this.label11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label11.Border.TopColor = System.Drawing.Color.Black;
            this.label11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label11.Height = 0.7086614F;
            this.label11.HyperLink = null;
            this.label11.Left = 4.148785F;
            this.label11.Name = "label11";
            this.label11.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: bottom; ";
            this.label11.Text = "2";
            this.label11.Top = 1.230315F;
            this.label11.Width = 0.2755905F;
            // 
            // lblDersIciPerformansText
            // 
            this.lblDersIciPerformansText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersIciPerformansText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersIciPerformansText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersIciPerformansText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersIciPerformansText.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersIciPerformansText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersIciPerformansText.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersIciPerformansText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersIciPerformansText.Height = 0.2913386F;
            this.lblDersIciPerformansText.HyperLink = null;
            this.lblDersIciPerformansText.Left = 3.873195F;
            this.lblDersIciPerformansText.Name = "lblDersIciPerformansText";
            this.lblDersIciPerformansText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: middle; ";
            this.lblDersIciPerformansText.Text = "Ders içi Performans";
            this.lblDersIciPerformansText.Top = 0.9350393F;
            this.lblDersIciPerformansText.Width = 0.8267716F;
            // 
            // lblTarihText
            // 
            this.lblTarihText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTarihText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarihText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTarihText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarihText.Border.RightColor = System.Drawing.Color.Black;
            this.lblTarihText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarihText.Border.TopColor = System.Drawing.Color.Black;
            this.lblTarihText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarihText.Height = 0.1968504F;
            this.lblTarihText.HyperLink = null;
            this.lblTarihText.Left = 5.339567F;
            this.lblTarihText.Name = "lblTarihText";
            this.lblTarihText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.lblTarihText.Text = "Tarih";
            this.lblTarihText.Top = 0.6889763F;
            this.lblTarihText.Width = 0.9596456F;
            // 
            // label12
            // 
            this.label12.Border.BottomColor = System.Drawing.Color.Black;
            this.label12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.LeftColor = System.Drawing.Color.Black;
            this.label12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.RightColor = System.Drawing.Color.Black;
            this.label12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.TopColor = System.Drawing.Color.Black;
            this.label12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Height = 0.1968504F;
            this.label12.HyperLink = null;
            this.label12.Left = 6.299213F;
            this.label12.Name = "label12";
            this.label12.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.label12.Text = ":";
            this.label12.Top = 0.6889763F;
            this.label12.Width = 0.1F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblUpMudurYardText,
            this.lblUpOkulMudurText,
            this.lblMudur,
            this.lblMudurYard,
            this.lblUpSinifOgrtText,
            this.lblSinifOgrt,
            this.lbOzurlu,
            this.lbOzursuz,
            this.lbGec,
            this.lbToplam,
            this.txtOzurlu,
            this.txtOzursuz,
            this.txtGec,
            this.txtToplam});
            this.groupFooter1.Height = 1.864583F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // lblUpMudurYardText
            // 
            this.lblUpMudurYardText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpMudurYardText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpMudurYardText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpMudurYardText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpMudurYardText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpMudurYardText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpMudurYardText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpMudurYardText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpMudurYardText.Height = 0.172244F;
            this.lblUpMudurYardText.HyperLink = null;
            this.lblUpMudurYardText.Left = 2.780512F;
            this.lblUpMudurYardText.Name = "lblUpMudurYardText";
            this.lblUpMudurYardText.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New" +
                " Roman; ";
            this.lblUpMudurYardText.Text = "MÜDÜR YARDIMCISI";
            this.lblUpMudurYardText.Top = 1.230315F;
            this.lblUpMudurYardText.Width = 2.017717F;
            // 
            // lblUpOkulMudurText
            // 
            this.lblUpOkulMudurText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpOkulMudurText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpOkulMudurText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpOkulMudurText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpOkulMudurText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpOkulMudurText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpOkulMudurText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpOkulMudurText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpOkulMudurText.Height = 0.1875F;
            this.lblUpOkulMudurText.HyperLink = null;
            this.lblUpOkulMudurText.Left = 5.511811F;
            this.lblUpOkulMudurText.Name = "lblUpOkulMudurText";
            this.lblUpOkulMudurText.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New" +
                " Roman; ";
            this.lblUpOkulMudurText.Text = "OKUL MÜDÜRÜ";
            this.lblUpOkulMudurText.Top = 1.230315F;
            this.lblUpOkulMudurText.Width = 1.9375F;
            // 
            // lblMudur
            // 
            this.lblMudur.Border.BottomColor = System.Drawing.Color.Black;
            this.lblMudur.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudur.Border.LeftColor = System.Drawing.Color.Black;
            this.lblMudur.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudur.Border.RightColor = System.Drawing.Color.Black;
            this.lblMudur.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudur.Border.TopColor = System.Drawing.Color.Black;
            this.lblMudur.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudur.Height = 0.4429134F;
            this.lblMudur.HyperLink = null;
            this.lblMudur.Left = 5.511811F;
            this.lblMudur.Name = "lblMudur";
            this.lblMudur.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New" +
                " Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lblMudur.Text = "";
            this.lblMudur.Top = 0.7135827F;
            this.lblMudur.Width = 1.9375F;
            // 
            // lblMudurYard
            // 
            this.lblMudurYard.Border.BottomColor = System.Drawing.Color.Black;
            this.lblMudurYard.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudurYard.Border.LeftColor = System.Drawing.Color.Black;
            this.lblMudurYard.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudurYard.Border.RightColor = System.Drawing.Color.Black;
            this.lblMudurYard.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudurYard.Border.TopColor = System.Drawing.Color.Black;
            this.lblMudurYard.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudurYard.Height = 0.4429134F;
            this.lblMudurYard.HyperLink = null;
            this.lblMudurYard.Left = 2.780512F;
            this.lblMudurYard.Name = "lblMudurYard";
            this.lblMudurYard.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New" +
                " Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lblMudurYard.Text = "";
            this.lblMudurYard.Top = 0.7135827F;
            this.lblMudurYard.Width = 2.017717F;
            // 
            // lblUpSinifOgrtText
            // 
            this.lblUpSinifOgrtText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpSinifOgrtText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpSinifOgrtText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpSinifOgrtText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpSinifOgrtText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpSinifOgrtText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpSinifOgrtText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpSinifOgrtText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpSinifOgrtText.Height = 0.172244F;
            this.lblUpSinifOgrtText.HyperLink = null;
            this.lblUpSinifOgrtText.Left = 0.0984252F;
            this.lblUpSinifOgrtText.Name = "lblUpSinifOgrtText";
            this.lblUpSinifOgrtText.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New" +
                " Roman; ";
            this.lblUpSinifOgrtText.Text = "SINIF ÖĞRETMENİ";
            this.lblUpSinifOgrtText.Top = 1.230315F;
            this.lblUpSinifOgrtText.Width = 2.091536F;
            // 
            // lblSinifOgrt
            // 
            this.lblSinifOgrt.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifOgrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrt.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifOgrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrt.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifOgrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrt.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifOgrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrt.Height = 0.4429134F;
            this.lblSinifOgrt.HyperLink = null;
            this.lblSinifOgrt.Left = 0.0984252F;
            this.lblSinifOgrt.Name = "lblSinifOgrt";
            this.lblSinifOgrt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New" +
                " Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lblSinifOgrt.Text = "";
            this.lblSinifOgrt.Top = 0.7135827F;
            this.lblSinifOgrt.Width = 2.091536F;
            // 
            // lbOzurlu
            // 
            this.lbOzurlu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOzurlu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOzurlu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOzurlu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOzurlu.Border.RightColor = System.Drawing.Color.Black;
            this.lbOzurlu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOzurlu.Border.TopColor = System.Drawing.Color.Black;
            this.lbOzurlu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOzurlu.Height = 0.1979167F;
            this.lbOzurlu.HyperLink = null;
            this.lbOzurlu.Left = 0.4675197F;
            this.lbOzurlu.Name = "lbOzurlu";
            this.lbOzurlu.Style = "font-size: 10pt; ";
            this.lbOzurlu.Text = " ";
            this.lbOzurlu.Top = 0.246063F;
            this.lbOzurlu.Width = 1F;
            // 
            // lbOzursuz
            // 
            this.lbOzursuz.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOzursuz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOzursuz.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOzursuz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOzursuz.Border.RightColor = System.Drawing.Color.Black;
            this.lbOzursuz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOzursuz.Border.TopColor = System.Drawing.Color.Black;
            this.lbOzursuz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOzursuz.Height = 0.1968504F;
            this.lbOzursuz.HyperLink = null;
            this.lbOzursuz.Left = 2.165354F;
            this.lbOzursuz.Name = "lbOzursuz";
            this.lbOzursuz.Style = "font-size: 10pt; ";
            this.lbOzursuz.Text = " ";
            this.lbOzursuz.Top = 0.246063F;
            this.lbOzursuz.Width = 1.008858F;
            // 
            // lbGec
            // 
            this.lbGec.Border.BottomColor = System.Drawing.Color.Black;
            this.lbGec.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGec.Border.LeftColor = System.Drawing.Color.Black;
            this.lbGec.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGec.Border.RightColor = System.Drawing.Color.Black;
            this.lbGec.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGec.Border.TopColor = System.Drawing.Color.Black;
            this.lbGec.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGec.Height = 0.1968504F;
            this.lbGec.HyperLink = null;
            this.lbGec.Left = 3.863189F;
            this.lbGec.Name = "lbGec";
            this.lbGec.Style = "font-size: 10pt; ";
            this.lbGec.Text = " ";
            this.lbGec.Top = 0.246063F;
            this.lbGec.Width = 1.058071F;
            // 
            // lbToplam
            // 
            this.lbToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lbToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lbToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam.Border.RightColor = System.Drawing.Color.Black;
            this.lbToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam.Border.TopColor = System.Drawing.Color.Black;
            this.lbToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam.Height = 0.1968504F;
            this.lbToplam.HyperLink = null;
            this.lbToplam.Left = 5.610237F;
            this.lbToplam.Name = "lbToplam";
            this.lbToplam.Style = "font-size: 10pt; ";
            this.lbToplam.Text = " ";
            this.lbToplam.Top = 0.246063F;
            this.lbToplam.Width = 1.058071F;
            // 
            // txtOzurlu
            // 
            this.txtOzurlu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOzurlu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOzurlu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOzurlu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOzurlu.Border.RightColor = System.Drawing.Color.Black;
            this.txtOzurlu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOzurlu.Border.TopColor = System.Drawing.Color.Black;
            this.txtOzurlu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOzurlu.Height = 0.1968504F;
            this.txtOzurlu.Left = 1.476378F;
            this.txtOzurlu.Name = "txtOzurlu";
            this.txtOzurlu.Style = "font-size: 10pt; ";
            this.txtOzurlu.Text = " ";
            this.txtOzurlu.Top = 0.246063F;
            this.txtOzurlu.Width = 0.5413386F;
            // 
            // txtOzursuz
            // 
            this.txtOzursuz.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOzursuz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOzursuz.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOzursuz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOzursuz.Border.RightColor = System.Drawing.Color.Black;
            this.txtOzursuz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOzursuz.Border.TopColor = System.Drawing.Color.Black;
            this.txtOzursuz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOzursuz.Height = 0.1968504F;
            this.txtOzursuz.Left = 3.198819F;
            this.txtOzursuz.Name = "txtOzursuz";
            this.txtOzursuz.Style = "font-size: 10pt; ";
            this.txtOzursuz.Text = " ";
            this.txtOzursuz.Top = 0.246063F;
            this.txtOzursuz.Width = 0.5413386F;
            // 
            // txtGec
            // 
            this.txtGec.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGec.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGec.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGec.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGec.Border.RightColor = System.Drawing.Color.Black;
            this.txtGec.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGec.Border.TopColor = System.Drawing.Color.Black;
            this.txtGec.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGec.Height = 0.1968504F;
            this.txtGec.Left = 4.945866F;
            this.txtGec.Name = "txtGec";
            this.txtGec.Style = "font-size: 10pt; ";
            this.txtGec.Text = " ";
            this.txtGec.Top = 0.246063F;
            this.txtGec.Width = 0.5413386F;
            // 
            // txtToplam
            // 
            this.txtToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplam.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplam.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplam.Height = 0.1968504F;
            this.txtToplam.Left = 6.668307F;
            this.txtToplam.Name = "txtToplam";
            this.txtToplam.Style = "font-size: 10pt; ";
            this.txtToplam.Text = " ";
            this.txtToplam.Top = 0.246063F;
            this.txtToplam.Width = 0.5413386F;
            // 
            // DersAdi
            // 
            this.DersAdi.DefaultValue = null;
            this.DersAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unbound;
            this.DersAdi.Formula = null;
            this.DersAdi.Name = "DersAdi";
            this.DersAdi.Tag = null;
            // 
            // Proje1
            // 
            this.Proje1.DefaultValue = null;
            this.Proje1.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unbound;
            this.Proje1.Formula = null;
            this.Proje1.Name = "Proje1";
            this.Proje1.Tag = null;
            // 
            // Proje2
            // 
            this.Proje2.DefaultValue = null;
            this.Proje2.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unbound;
            this.Proje2.Formula = null;
            this.Proje2.Name = "Proje2";
            this.Proje2.Tag = null;
            // 
            // Proje3
            // 
            this.Proje3.DefaultValue = null;
            this.Proje3.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unbound;
            this.Proje3.Formula = null;
            this.Proje3.Name = "Proje3";
            this.Proje3.Tag = null;
            // 
            // PerfOdevi1
            // 
            this.PerfOdevi1.DefaultValue = null;
            this.PerfOdevi1.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unbound;
            this.PerfOdevi1.Formula = null;
            this.PerfOdevi1.Name = "PerfOdevi1";
            this.PerfOdevi1.Tag = null;
            // 
            // PerfOdevi2
            // 
            this.PerfOdevi2.DefaultValue = null;
            this.PerfOdevi2.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unbound;
            this.PerfOdevi2.Formula = null;
            this.PerfOdevi2.Name = "PerfOdevi2";
            this.PerfOdevi2.Tag = null;
            // 
            // PerfOdevi3
            // 
            this.PerfOdevi3.DefaultValue = null;
            this.PerfOdevi3.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unbound;
            this.PerfOdevi3.Formula = null;
            this.PerfOdevi3.Name = "PerfOdevi3";
            this.PerfOdevi3.Tag = null;
            // 
            // Performans1
            // 
            this.Performans1.DefaultValue = null;
            this.Performans1.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unbound;
            this.Performans1.Formula = null;
            this.Performans1.Name = "Performans1";
            this.Performans1.Tag = null;
            // 
            // Performans2
            // 
            this.Performans2.DefaultValue = null;
            this.Performans2.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unbound;
            this.Performans2.Formula = null;
            this.Performans2.Name = "Performans2";
            this.Performans2.Tag = null;
            // 
            // Performans3
            // 
            this.Performans3.DefaultValue = null;
            this.Performans3.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unbound;
            this.Performans3.Formula = null;
            this.Performans3.Name = "Performans3";
            this.Performans3.Tag = null;
            // 
            // Odev1
            // 
            this.Odev1.DefaultValue = null;
            this.Odev1.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unbound;
            this.Odev1.Formula = null;
            this.Odev1.Name = "Odev1";
            this.Odev1.Tag = null;
            // 
            // Numarasi
            // 
            this.Numarasi.DefaultValue = null;
            this.Numarasi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unbound;
            this.Numarasi.Formula = null;
            this.Numarasi.Name = "Numarasi";
            this.Numarasi.Tag = null;
            // 
            // Donem1_DonemNotu
            // 
            this.Donem1_DonemNotu.DefaultValue = null;
            this.Donem1_DonemNotu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unbound;
            this.Donem1_DonemNotu.Formula = null;
            this.Donem1_DonemNotu.Name = "Donem1_DonemNotu";
            this.Donem1_DonemNotu.Tag = null;
            // 
            // Donem2_DonemNotu
            // 
            this.Donem2_DonemNotu.DefaultValue = null;
            this.Donem2_DonemNotu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unbound;
            this.Donem2_DonemNotu.Formula = null;
            this.Donem2_DonemNotu.Name = "Donem2_DonemNotu";
            this.Donem2_DonemNotu.Tag = null;
            // 
            // AdiSoyadi
            // 
            this.AdiSoyadi.DefaultValue = null;
            this.AdiSoyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unbound;
            this.AdiSoyadi.Formula = null;
            this.AdiSoyadi.Name = "AdiSoyadi";
            this.AdiSoyadi.Tag = null;
            // 
            // SinifKodu
            // 
            this.SinifKodu.DefaultValue = null;
            this.SinifKodu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unbound;
            this.SinifKodu.Formula = null;
            this.SinifKodu.Name = "SinifKodu";
            this.SinifKodu.Tag = null;
            // 
            // OgrtAdiSoyadi
            // 
            this.OgrtAdiSoyadi.DefaultValue = null;
            this.OgrtAdiSoyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unbound;
            this.OgrtAdiSoyadi.Formula = null;
            this.OgrtAdiSoyadi.Name = "OgrtAdiSoyadi";
            this.OgrtAdiSoyadi.Tag = null;
            // 
            // groupHeader2
            // 
            this.groupHeader2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtDersAdi1,
            this.txtOgrtAdiSoyadi1,
            this.label38,
            this.txtDonem1_DonemNotu1,
            this.txtPerfOdevi1,
            this.txtPerfOdevi2,
            this.txtPerfOdevi3,
            this.txtPerformans1,
            this.txtPerformans3,
            this.txtORT,
            this.txtDonem2_DonemNotu1,
            this.label16,
            this.txtProje3,
            this.txtProje2,
            this.txtProje1,
            this.txtPerformans2});
            this.groupHeader2.DataField = "DersAdi";
            this.groupHeader2.Height = 0.5F;
            this.groupHeader2.Name = "groupHeader2";
            this.groupHeader2.Format += new System.EventHandler(this.groupHeader2_Format);
            // 
            // txtProje1
            // 
            this.txtProje1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtProje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtProje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje1.Border.RightColor = System.Drawing.Color.Black;
            this.txtProje1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje1.Border.TopColor = System.Drawing.Color.Black;
            this.txtProje1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje1.CanGrow = false;
            this.txtProje1.DataField = "Proje1";
            this.txtProje1.Height = 0.2291667F;
            this.txtProje1.Left = 2.214567F;
            this.txtProje1.MultiLine = false;
            this.txtProje1.Name = "txtProje1";
            this.txtProje1.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtProje1.Text = "txtProje1";
            this.txtProje1.Top = 0F;
            this.txtProje1.Width = 0.2755905F;
            // 
            // groupFooter2
            // 
            this.groupFooter2.Height = 0F;
            this.groupFooter2.Name = "groupFooter2";
            this.groupFooter2.Visible = false;
            this.groupFooter2.Format += new System.EventHandler(this.groupFooter2_Format);
            // 
            // DersYiliID
            // 
            this.DersYiliID.DefaultValue = null;
            this.DersYiliID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unbound;
            this.DersYiliID.Formula = null;
            this.DersYiliID.Name = "DersYiliID";
            this.DersYiliID.Tag = null;
            // 
            // OgrenciSeviyeID
            // 
            this.OgrenciSeviyeID.DefaultValue = null;
            this.OgrenciSeviyeID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unbound;
            this.OgrenciSeviyeID.Formula = null;
            this.OgrenciSeviyeID.Name = "OgrenciSeviyeID";
            this.OgrenciSeviyeID.Tag = null;
            // 
            // UstDersID
            // 
            this.UstDersID.DefaultValue = null;
            this.UstDersID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unbound;
            this.UstDersID.Formula = null;
            this.UstDersID.Name = "UstDersID";
            this.UstDersID.Tag = null;
            // 
            // OncekiOzursuzDevamsizlik
            // 
            this.OncekiOzursuzDevamsizlik.DefaultValue = null;
            this.OncekiOzursuzDevamsizlik.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unbound;
            this.OncekiOzursuzDevamsizlik.Formula = null;
            this.OncekiOzursuzDevamsizlik.Name = "OncekiOzursuzDevamsizlik";
            this.OncekiOzursuzDevamsizlik.Tag = null;
            // 
            // SinifID
            // 
            this.SinifID.DefaultValue = null;
            this.SinifID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unbound;
            this.SinifID.Formula = null;
            this.SinifID.Name = "SinifID";
            this.SinifID.Tag = null;
            // 
            // PuanORT
            // 
            this.PuanORT.DefaultValue = null;
            this.PuanORT.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unbound;
            this.PuanORT.Formula = null;
            this.PuanORT.Name = "PuanORT";
            this.PuanORT.Tag = null;
            // 
            // rptAraKarne_DuzFormIlkOkul
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.DersAdi);
            this.CalculatedFields.Add(this.Proje1);
            this.CalculatedFields.Add(this.Proje2);
            this.CalculatedFields.Add(this.Proje3);
            this.CalculatedFields.Add(this.PerfOdevi1);
            this.CalculatedFields.Add(this.PerfOdevi2);
            this.CalculatedFields.Add(this.PerfOdevi3);
            this.CalculatedFields.Add(this.Performans1);
            this.CalculatedFields.Add(this.Performans2);
            this.CalculatedFields.Add(this.Performans3);
            this.CalculatedFields.Add(this.Odev1);
            this.CalculatedFields.Add(this.Numarasi);
            this.CalculatedFields.Add(this.Donem1_DonemNotu);
            this.CalculatedFields.Add(this.Donem2_DonemNotu);
            this.CalculatedFields.Add(this.AdiSoyadi);
            this.CalculatedFields.Add(this.SinifKodu);
            this.CalculatedFields.Add(this.OgrtAdiSoyadi);
            this.CalculatedFields.Add(this.DersYiliID);
            this.CalculatedFields.Add(this.OgrenciSeviyeID);
            this.CalculatedFields.Add(this.UstDersID);
            this.CalculatedFields.Add(this.OncekiOzursuzDevamsizlik);
            this.CalculatedFields.Add(this.SinifID);
            this.CalculatedFields.Add(this.PuanORT);
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.1968504F;
            this.PageSettings.Margins.Left = 0.1181102F;
            this.PageSettings.Margins.Right = 0.07874016F;
            this.PageSettings.Margins.Top = 0.1968504F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 7.864583F;
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter2);
            this.Sections.Add(this.groupFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 12pt; font-style: normal; font-weight: normal" +
                    "; color: Black; text-align: inherit; text-decoration: none; vertical-align: inh" +
                    "erit; white-space: inherit; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 16pt; font-style: normal; font-weight: bold; " +
                    "color: Black; text-align: inherit; text-decoration: none; vertical-align: inher" +
                    "it; white-space: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-weight: bold;" +
                    " color: Black; text-align: inherit; text-decoration: none; vertical-align: inhe" +
                    "rit; white-space: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 13pt; font-style: normal; font-weight: bold;" +
                    " color: Black; text-align: inherit; text-decoration: none; vertical-align: inhe" +
                    "rit; white-space: inherit; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptAraKarne_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrtAdiSoyadi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevi2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevi3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerformans1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerformans2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerformans3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtORT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_DonemNotu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_DonemNotu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrNumarasiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpDersAdiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpOgretmenlerText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpDonem1Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpDonem2Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProjeText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblORTText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPerformansOdeviText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersIciPerformansText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarihText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpMudurYardText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpOkulMudurText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudurYard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpSinifOgrtText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOzurlu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOzursuz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzurlu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzursuz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }


        #endregion
    }
}
