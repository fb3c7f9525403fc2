/*
 * Lays out one interim report card per student with ActiveReports. Rows are grouped first on
 * OgrenciSeviyeID (groupHeader1, one card per value) and then on DersAdi (groupHeader2, one line
 * per course); the detail section is hidden, and groupFooter1 closes each card. The constructor
 * stores the options and fills localized captions. ReportStart then builds the school and class
 * helpers from the DataSource DataSet, and DataInitialize and FetchData supply a rounded
 * class-average field. Finally the Format handlers read the current fields and side tables
 * (SINIFOGRETMENI, DEVAMSIZLIK, OGRORT, SINIFORT, SEVIYEORT) by name.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using System.Data.OleDb;

namespace CyteTra.KLS.Report.Raporlar
{
    public class rptAraKarne_DuzFormBasariSiralamali : DataDynamics.ActiveReports.ActiveReport3
    {
        #region Variables
        /// <summary>
        /// Holds the date, the term-grade flag and the sub-course flag that the Format handlers
        /// read on every card and row.
        /// </summary>
        private RaporAraKarneOptions _options;
        private int _donemID;
        /// <summary>
        /// Passed to ReportSinifBilgileri in ReportStart, which resolves class staff within this
        /// year.
        /// </summary>
        private string _dersYiliID;

        /// <summary>
        /// Built in ReportStart only when DataSource is a DataSet. groupFooter1_Format reads its
        /// first principal entry.
        /// </summary>
        private ReportOkulBilgileri okulBilg;
        /// <summary>
        /// Built in every ReportStart. groupHeader1_Format asks it for the assistant principal and
        /// the class teacher of each card's class.
        /// </summary>
        private ReportSinifBilgileri sinifBilg;
        #endregion Variables
        #region Constructor
        public rptAraKarne_DuzFormBasariSiralamali(RaporAraKarneOptions options, string dersYiliID)
        {
            // InitializeComponent must run before the caption assignments below, because it
            // creates the labels they write to.
            InitializeComponent();

            this._donemID = options.Donem;
            this._dersYiliID = dersYiliID;
            this._options = options;

            // The leading space matches the designer value " Sınıf", so the caption sits off the
            // left border of its bordered cell.
            lblSinifText.Text = " " + ResourceManager.getResourceValue("Rpt_SinifText");
            lblSinif2Text.Text = ResourceManager.getResourceValue("Rpt_SinifText");
            lblAdiSoyadiText.Text = ResourceManager.getResourceValue("Rpt_AdiSoyadiText");
            lblOgrNumarasiText.Text = ResourceManager.getResourceValue("Rpt_OgrNumarasiText");

            lblProjeText.Text = ResourceManager.getResourceValue("Rpt_ProjeText"); ;
            lblDersIciPerformansText.Text = ResourceManager.getResourceValue("Rpt_DersIciPerformansText"); ;


            lblUpDersAdiText.Text = ResourceManager.getResourceValue("Rpt_UpDersAdiText");
            lblUpDonem1Text.Text = ResourceManager.getResourceValue("Rpt_UpDonem1Text");
            lblUpDonem2Text.Text = ResourceManager.getResourceValue("Rpt_UpDonem2Text");
            lblUpOkulMuduruText.Text = ResourceManager.getResourceValue("Rpt_UpOkulMuduruText");
            lblUpMudurYardText.Text = ResourceManager.getResourceValue("Rpt_UpMudurYardText");
            lblORTText.Text = ResourceManager.getResourceValue("Rpt_ORTText");
            lblUpOgretmenlerText.Text = ResourceManager.getResourceValue("Rpt_UpOgretmenlerText");
            lblUpSinifOgretmeniText.Text = ResourceManager.getResourceValue("Rpt_UpSinifOgretmeniText");

            lblPerformansOdeviText.Text = ResourceManager.getResourceValue("Rpt_PerformansOdeviText");

            lblBasariOrtalamasiText.Text = ResourceManager.getResourceValue("Rpt_BasariOrtalamasiText");
            lblSeviyeText.Text = " " + ResourceManager.getResourceValue("Rpt_SeviyeText");
            lblSinifOrtalamasiText.Text = ResourceManager.getResourceValue("Rpt_SinifOrtalamasiText");

            lblUpNoktaliOgrenciBasariOrtalamasiText.Text = ResourceManager.getResourceValue("Rpt_UpNoktaliOgrenciBasariOrtalamasiText");
            // This overwrites the caption set a few lines earlier with a different resource key,
            // so this value is the one that prints.
            lblUpSinifOgretmeniText.Text = ResourceManager.getResourceValue("Rpt_SinifRehberOgretmeni");
            // The label keeps the " : " separator; the number itself goes into the matching txt
            // box in groupFooter1_Format.
            lbOzurlu.Text = ResourceManager.getResourceValue("rptAraKarne_Ozurlu") + " : ";
            lbOzursuz.Text = ResourceManager.getResourceValue("rptAraKarne_Ozursuz") + " : ";
            lbGec.Text = ResourceManager.getResourceValue("rptAraKarne_Gec") + " : ";
            lbToplam.Text = ResourceManager.getResourceValue("rptAraKarne_Toplam") + " : ";
        }
        #endregion Constructor

        #region Event Handlers
        /// <summary>
        /// Runs for each card header, so every card shows the same date taken from the options.
        /// </summary>
        private void groupHeader1_BeforePrint(object sender, System.EventArgs e)
        {
            lblTarih.Text = _options.Tarih;
        }

        private void rptAraKarne_ReportStart(object sender, System.EventArgs e)
        {
            // Shrinks the course band from its designer height of 0.5 to the height of one course
            // text box (about 0.229). Consecutive course lines then stack without gaps.
            groupHeader2.Height = txtDersAdi1.Size.Height;

            // Removes the designer placeholder text before the first course row is formatted.
            txtOgrtAdiSoyadi1.Text = "";

            DataSet ds = this.DataSource as DataSet;
            if (ds != null)
            {
                this.okulBilg = new ReportOkulBilgileri(ds.Tables["OKUL"], ds.Tables["TEL"], ds.Tables["IDARECI"]);
            }
            // Unlike okulBilg, this helper is created even when DataSource is not a DataSet.
            this.sinifBilg = new ReportSinifBilgileri(this._dersYiliID);
        }

        private void groupFooter1_Format(object sender, System.EventArgs e)
        {
            DataSet ds = this.DataSource as DataSet;
            if (ds != null)
            {
                DataTable dt = null;
                decimal tmpValue;

                //Sınıf Öğretmeni
                DataRow[] arrTmp = ds.Tables["SINIFOGRETMENI"].Select("OgrenciSeviyeID = '" + ReportUtilities.GetFieldValue(this.Fields["OgrenciSeviyeID"]) + "'");
                // SINIFOGRETMENI is filtered on the current card's OgrenciSeviyeID, compared as a
                // quoted string. Only the first match is used, and no match blanks the name. This
                // runs after groupHeader1_Format, so it replaces the teacher name that handler put
                // in lblSinifOgrt.
                if (arrTmp.Length > 0)
                {
                    lblSinifOgrt.Text = arrTmp[0]["SinifOgretmeniAdi"].ToString();
                }
                else
                {
                    lblSinifOgrt.Text = "";
                }

                //Devamsızlık Bilgileri
                DataTable devamsizlik = ds.Tables["DEVAMSIZLIK"];
                // Only the first DEVAMSIZLIK row is read. An empty table leaves all four
                // attendance boxes blank instead of showing zeros.
                if (devamsizlik.Rows.Count != 0)
                {
                    DataRow devamsizlikRow = devamsizlik.Rows[0];
                    txtOzurlu.Text = Puanlar.ToStringWithDecimals4(devamsizlikRow["OzurluToplam"].ToString());
                    txtOzursuz.Text = Puanlar.ToStringWithDecimals4(devamsizlikRow["OzursuzToplam"].ToString());
                    txtGec.Text = Puanlar.ToStringWithDecimals4(devamsizlikRow["GecToplam"].ToString());
                    txtToplam.Text = Puanlar.ToStringWithDecimals4(devamsizlikRow["GenelToplam"].ToString());
                }
                else
                {
                    txtOzurlu.Text = "";
                    txtOzursuz.Text = "";
                    txtGec.Text = "";
                    txtToplam.Text = "";
                }

                // The principal's name and title come from the first MudurBilgisi entry. The title
                // replaces the localized caption the constructor set.
                lblMudur.Text = okulBilg.MudurBilgisi[0].AdSoyad;
                lblUpOkulMuduruText.Text = okulBilg.MudurBilgisi[0].Unvan;

                //Başarı Ortalaması
                dt = ds.Tables["OGRORT"];
                // Each of the three averages defaults to 0.00. It is replaced only when its table
                // has exactly one row whose Ort is neither null nor DBNull. Zero rows, several
                // rows or a DBNull Ort all print the default.
                tmpValue = 0.00M;
                if (dt.Rows.Count == 1 &&
                    dt.Rows[0]["Ort"] != null &&
                    dt.Rows[0]["Ort"] != System.DBNull.Value)
                {
                    // Decimal.Round to two places rounds midpoints to even: 84.125 becomes 84.12
                    // and 84.135 becomes 84.14.
                    tmpValue = Decimal.Round(Convert.ToDecimal(dt.Rows[0]["Ort"]), 2);
                }
                // Because 0.00M keeps a scale of two, the default prints with two decimals, using
                // the current culture's separator.
                lblBasariOrt.Text = tmpValue.ToString();

                //Sınıf Ort
                dt = ds.Tables["SINIFORT"];
                tmpValue = 0.00M;
                if (dt.Rows.Count == 1 &&
                    dt.Rows[0]["Ort"] != null &&
                    dt.Rows[0]["Ort"] != System.DBNull.Value)
                {
                    tmpValue = Decimal.Round(Convert.ToDecimal(dt.Rows[0]["Ort"]), 2);
                }
                // The leading space pads the value inside its bordered cell, the same way as the
                // caption labels.
                lblSinifOrt.Text = " " + tmpValue.ToString();

                //Seviye Ort
                dt = ds.Tables["SEVIYEORT"];
                tmpValue = 0.00M;
                if (dt.Rows.Count == 1 &&
                    dt.Rows[0]["Ort"] != null &&
                    dt.Rows[0]["Ort"] != System.DBNull.Value)
                {
                    tmpValue = Decimal.Round(Convert.ToDecimal(dt.Rows[0]["Ort"]), 2);
                }
                lblSeviyeOrt.Text = " " + tmpValue.ToString();
            }
        }

        private void groupHeader2_Format(object sender, System.EventArgs e)
        {
            // This assumes DataSource is a DataSet; the cast result is used without a null check.
            // Nothing is formatted while the first table is empty.
            if ((this.DataSource as DataSet).Tables[0].Rows.Count >= 1)
            {
                //ÖĞRETMEN ADI GÖSTERME İŞLEMİ
                txtOgrtAdiSoyadi1.Text = "";
                if (this.Fields["OgrtAdiSoyadi"].Value != System.DBNull.Value)
                {
                    string ogrtAdiSoyadi = "";

                    if (!this.groupHeader2.IsRepeating)
                    {
                        txtOgrtAdiSoyadi1.Text = "";
                    }

                    ogrtAdiSoyadi = this.Fields["OgrtAdiSoyadi"].Value.ToString();

                    txtOgrtAdiSoyadi1.Text = ogrtAdiSoyadi;
                }

                // When term grades are switched off, both term cells print blank while the rest of
                // the row is kept.
                if (!_options.ShowDonemNotlari)
                {
                    txtDonem1_DonemNotu1.Text = "";
                    txtDonem2_DonemNotu1.Text = "";

                }


                // Sub-courses, meaning rows whose UstDersID is set, are indented with a dash when
                // the option is on, so "Okuma" prints as "- Okuma".
                if (_options.ShowAltDers &&
                    this.Fields["UstDersID"].Value != System.DBNull.Value)
                {
                    string dersAdi = txtDersAdi1.Text;
                    txtDersAdi1.Text = "- " + dersAdi;
                }

                // By Format time the bound values are already in the text boxes, so each grade
                // cell is re-rendered from its own text through Puanlar.ToString.
                txtProje1.Text = Puanlar.ToString(txtProje1.Text);
                txtProje2.Text = Puanlar.ToString(txtProje2.Text);
                txtProje3.Text = Puanlar.ToString(txtProje3.Text);

                txtPerfOdevi1.Text = Puanlar.ToString(txtPerfOdevi1.Text);
                txtPerfOdevi2.Text = Puanlar.ToString(txtPerfOdevi2.Text);
                txtPerfOdevi3.Text = Puanlar.ToString(txtPerfOdevi3.Text);

                txtPerformans1.Text = Puanlar.ToString(txtPerformans1.Text);
                txtPerformans2.Text = Puanlar.ToString(txtPerformans2.Text);
                txtPerformans3.Text = Puanlar.ToString(txtPerformans3.Text);

                txtORT.Text = Puanlar.ToString(txtORT.Text);
            }
        }

        private void groupFooter2_BeforePrint(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Registers the unbound field that txtSinifOrt binds to. It has to exist before FetchData
        /// assigns it on each record.
        /// </summary>
        private void rptAraKarne_DuzFormBasariOranli_DataInitialize(object sender, System.EventArgs e)
        {
            this.Fields.Add("SinifOrtRounded");
        }

        /// <summary>
        /// Runs once per fetched record and copies SinifOrt rounded to two places into
        /// SinifOrtRounded, so 72.3456 becomes 72.35. DBNull is passed through, so the
        /// class-average cell stays empty.
        /// </summary>
        private void rptAraKarne_DuzFormBasariOranli_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            if ((this.DataSource as DataSet).Tables[this.DataMember].Rows.Count > 0)
            {
                if (this.Fields["SinifOrt"].Value != DBNull.Value)
                {
                    decimal d = Decimal.Round(Convert.ToDecimal(this.Fields["SinifOrt"].Value), 2);
                    this.Fields["SinifOrtRounded"].Value = d;
                }
                else
                {
                    this.Fields["SinifOrtRounded"].Value = System.DBNull.Value;
                }
            }
        }

        /// <summary>
        /// Each card header looks up staff by the current SinifID and takes the first entry of each
        /// list. Nothing is looked up when SinifID is DBNull, and the labels then keep their
        /// previous text.
        /// </summary>
        private void groupHeader1_Format(object sender, System.EventArgs e)
        {
            object o = this.Fields["SinifID"].Value;
            if (o != System.DBNull.Value)
            {
                lblMudurYard.Text = this.sinifBilg.getOgretmenList(o.ToString(), OgretmenTurleri.MudurYardimcisi)[0].AdSoyad;
                // The class teacher goes to both the header label and the footer label. The footer
                // label may be replaced later by groupFooter1_Format.
                lblSinifOgrt.Text = lblSinifOgrt2.Text = this.sinifBilg.getOgretmenList(o.ToString(), OgretmenTurleri.SinifOgretmeni)[0].AdSoyad;
            }
        }
        #endregion Event Handlers

        private void detail_Format(object sender, System.EventArgs e)
        {

        }

        private void groupFooter2_Format(object sender, System.EventArgs e)
        {

        }

        #region ActiveReports Designer generated code
        /// <summary>
        /// Disposes the designer component container, when one exists, before the base report
        /// cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        //NOTE: The following procedure is required by the ActiveReports Designer
        //It can be modified using the ActiveReports Designer.
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptAraKarne_DuzFormBasariSiralamali));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtOgrtAdiSoyadi1 = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi1 = new DataDynamics.ActiveReports.TextBox();
            this.label38 = new DataDynamics.ActiveReports.Label();
            this.txtDonem1_DonemNotu1 = new DataDynamics.ActiveReports.TextBox();
            this.label16 = new DataDynamics.ActiveReports.Label();
            this.txtSinifOrt = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lblSinif2Text = new DataDynamics.ActiveReports.Label();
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
            this.lblSinifOrtalamasiText = new DataDynamics.ActiveReports.Label();
            this.lblORTText = new DataDynamics.ActiveReports.Label();
            this.lblProjeText = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.label10 = new DataDynamics.ActiveReports.Label();
            this.lblPerformansOdeviText = new DataDynamics.ActiveReports.Label();
            this.label11 = new DataDynamics.ActiveReports.Label();
            this.label12 = new DataDynamics.ActiveReports.Label();
            this.label13 = new DataDynamics.ActiveReports.Label();
            this.lblDersIciPerformansText = new DataDynamics.ActiveReports.Label();
            this.lblSinifOgrtText = new DataDynamics.ActiveReports.Label();
            this.lblTarihText = new DataDynamics.ActiveReports.Label();
            this.lblSinifOgrt2 = new DataDynamics.ActiveReports.Label();
            this.lblTarih = new DataDynamics.ActiveReports.Label();
            this.label14 = new DataDynamics.ActiveReports.Label();
            this.label15 = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.lblUpMudurYardText = new DataDynamics.ActiveReports.Label();
            this.lblUpOkulMuduruText = new DataDynamics.ActiveReports.Label();
            this.lblMudur = new DataDynamics.ActiveReports.Label();
            this.lblMudurYard = new DataDynamics.ActiveReports.Label();
            this.lblUpSinifOgretmeniText = new DataDynamics.ActiveReports.Label();
            this.label17 = new DataDynamics.ActiveReports.Label();
            this.lblUpNoktaliOgrenciBasariOrtalamasiText = new DataDynamics.ActiveReports.Label();
            this.lblSinifText = new DataDynamics.ActiveReports.Label();
            this.lblSeviyeText = new DataDynamics.ActiveReports.Label();
            this.lblSeviyeOrt = new DataDynamics.ActiveReports.Label();
            this.lblSinifOrt = new DataDynamics.ActiveReports.Label();
            this.lblBasariOrtalamasiText = new DataDynamics.ActiveReports.Label();
            this.lblBasariOrt = new DataDynamics.ActiveReports.Label();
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
            this.Proje2 = new DataDynamics.ActiveReports.Field();
            this.Proje3 = new DataDynamics.ActiveReports.Field();
            this.PerfOdevi1 = new DataDynamics.ActiveReports.Field();
            this.PerfOdevi2 = new DataDynamics.ActiveReports.Field();
            this.PerfOdevi3 = new DataDynamics.ActiveReports.Field();
            this.Performans1 = new DataDynamics.ActiveReports.Field();
            this.Performans2 = new DataDynamics.ActiveReports.Field();
            this.Performans3 = new DataDynamics.ActiveReports.Field();
            this.Numarasi = new DataDynamics.ActiveReports.Field();
            this.Donem1_DonemNotu = new DataDynamics.ActiveReports.Field();
            this.Donem2_DonemNotu = new DataDynamics.ActiveReports.Field();
            this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
            this.SinifKodu = new DataDynamics.ActiveReports.Field();
            this.OgrtAdiSoyadi = new DataDynamics.ActiveReports.Field();
            this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
            this.txtDonem2_DonemNotu1 = new DataDynamics.ActiveReports.TextBox();
            this.txtORT = new DataDynamics.ActiveReports.TextBox();
            this.txtPerformans2 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerfOdevi2 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerfOdevi3 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerformans1 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerformans3 = new DataDynamics.ActiveReports.TextBox();
            this.txtProje3 = new DataDynamics.ActiveReports.TextBox();
            this.txtProje2 = new DataDynamics.ActiveReports.TextBox();
            this.txtProje1 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerfOdevi1 = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
            this.DersYiliID = new DataDynamics.ActiveReports.Field();
            this.HDS = new DataDynamics.ActiveReports.Field();
            this.OgrenciSeviyeID = new DataDynamics.ActiveReports.Field();
            this.SinifOrt = new DataDynamics.ActiveReports.Field();
            this.OncekiOzursuzDevamsizlik = new DataDynamics.ActiveReports.Field();
            this.Proje1 = new DataDynamics.ActiveReports.Field();
            this.PuanORT = new DataDynamics.ActiveReports.Field();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrtAdiSoyadi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_DonemNotu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif2Text)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOrtalamasiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblORTText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProjeText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPerformansOdeviText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersIciPerformansText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrtText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarihText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpMudurYardText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpOkulMuduruText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudurYard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpSinifOgretmeniText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpNoktaliOgrenciBasariOrtalamasiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSeviyeText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSeviyeOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBasariOrtalamasiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBasariOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOzurlu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOzursuz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzurlu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzursuz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_DonemNotu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtORT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerformans2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevi2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevi3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerformans1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerformans3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Height = 0F;
            this.detail.Name = "detail";
            this.detail.Visible = false;
            this.detail.Format += new System.EventHandler(this.detail_Format);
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
            this.txtOgrtAdiSoyadi1.Left = 5.541338F;
            this.txtOgrtAdiSoyadi1.Name = "txtOgrtAdiSoyadi1";
            this.txtOgrtAdiSoyadi1.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: " +
                "nowrap; vertical-align: middle; ";
            this.txtOgrtAdiSoyadi1.Text = "txtOgrtAdiSoyadi1";
            this.txtOgrtAdiSoyadi1.Top = 0F;
            this.txtOgrtAdiSoyadi1.Width = 2.161417F;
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
            this.txtDersAdi1.Left = 0.1338189F;
            this.txtDersAdi1.MultiLine = false;
            this.txtDersAdi1.Name = "txtDersAdi1";
            this.txtDersAdi1.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: " +
                "nowrap; vertical-align: middle; ";
            this.txtDersAdi1.Text = "txtDersAdi1";
            this.txtDersAdi1.Top = 0F;
            this.txtDersAdi1.Width = 1.94F;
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
            this.txtDonem1_DonemNotu1.Left = 4.793307F;
            this.txtDonem1_DonemNotu1.MultiLine = false;
            this.txtDonem1_DonemNotu1.Name = "txtDonem1_DonemNotu1";
            this.txtDonem1_DonemNotu1.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtDonem1_DonemNotu1.Text = "txt";
            this.txtDonem1_DonemNotu1.Top = 0F;
            this.txtDonem1_DonemNotu1.Width = 0.2362205F;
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
            this.label16.Left = 5.501968F;
            this.label16.Name = "label16";
            this.label16.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.label16.Text = "";
            this.label16.Top = 0F;
            this.label16.Width = 0.03937008F;
            // 
            // txtSinifOrt
            // 
            this.txtSinifOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinifOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinifOrt.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifOrt.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifOrt.CanGrow = false;
            this.txtSinifOrt.DataField = "SinifOrtRounded";
            this.txtSinifOrt.Height = 0.2291667F;
            this.txtSinifOrt.Left = 5.265748F;
            this.txtSinifOrt.MultiLine = false;
            this.txtSinifOrt.Name = "txtSinifOrt";
            this.txtSinifOrt.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtSinifOrt.Text = null;
            this.txtSinifOrt.Top = 0F;
            this.txtSinifOrt.Width = 0.2362205F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblSinif2Text,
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
            this.lblSinifOrtalamasiText,
            this.lblORTText,
            this.lblProjeText,
            this.label1,
            this.label2,
            this.label3,
            this.label7,
            this.label8,
            this.label10,
            this.lblPerformansOdeviText,
            this.label11,
            this.label12,
            this.label13,
            this.lblDersIciPerformansText,
            this.lblSinifOgrtText,
            this.lblTarihText,
            this.lblSinifOgrt2,
            this.lblTarih,
            this.label14,
            this.label15});
            this.groupHeader1.DataField = "OgrenciSeviyeID";
            this.groupHeader1.Height = 1.947917F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            this.groupHeader1.BeforePrint += new System.EventHandler(this.groupHeader1_BeforePrint);
            // 
            // lblSinif2Text
            // 
            this.lblSinif2Text.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinif2Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinif2Text.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinif2Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinif2Text.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinif2Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinif2Text.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinif2Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinif2Text.Height = 0.2214567F;
            this.lblSinif2Text.HyperLink = null;
            this.lblSinif2Text.Left = 0.1230315F;
            this.lblSinif2Text.Name = "lblSinif2Text";
            this.lblSinif2Text.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lblSinif2Text.Text = "Sınıf";
            this.lblSinif2Text.Top = 0.0492126F;
            this.lblSinif2Text.Width = 1.279528F;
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
            this.lblOgrNumarasiText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lblOgrNumarasiText.Text = "Öğr. Numarası";
            this.lblOgrNumarasiText.Top = 0.3198819F;
            this.lblOgrNumarasiText.Width = 1.279528F;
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
            this.lblAdiSoyadiText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lblAdiSoyadiText.Text = "Adı Soyadı";
            this.lblAdiSoyadiText.Top = 0.6151575F;
            this.lblAdiSoyadiText.Width = 1.279528F;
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
            this.label4.Left = 1.402559F;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.label4.Text = ":";
            this.label4.Top = 0.06233601F;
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
            this.label5.Left = 1.402559F;
            this.label5.Name = "label5";
            this.label5.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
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
            this.label6.Left = 1.402559F;
            this.label6.Name = "label6";
            this.label6.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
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
            this.txtNumarasi1.Left = 1.502559F;
            this.txtNumarasi1.Name = "txtNumarasi1";
            this.txtNumarasi1.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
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
            this.txtAdiSoyadi1.Left = 1.500984F;
            this.txtAdiSoyadi1.MultiLine = false;
            this.txtAdiSoyadi1.Name = "txtAdiSoyadi1";
            this.txtAdiSoyadi1.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.txtAdiSoyadi1.Text = "txtAdiSoyadi1";
            this.txtAdiSoyadi1.Top = 0.6151575F;
            this.txtAdiSoyadi1.Width = 2.755905F;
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
            this.txtSinifKodu1.Left = 1.502559F;
            this.txtSinifKodu1.Name = "txtSinifKodu1";
            this.txtSinifKodu1.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.txtSinifKodu1.Text = "txtSinifKodu1";
            this.txtSinifKodu1.Top = 0.06233601F;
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
            this.lblUpDersAdiText.Width = 2F;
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
            this.lblUpOgretmenlerText.Left = 5.501968F;
            this.lblUpOgretmenlerText.Name = "lblUpOgretmenlerText";
            this.lblUpOgretmenlerText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: middle; ";
            this.lblUpOgretmenlerText.Text = "ÖĞRETMENLER";
            this.lblUpOgretmenlerText.Top = 0.9350393F;
            this.lblUpOgretmenlerText.Width = 2.2F;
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
            this.lblUpDonem1Text.Left = 4.793307F;
            this.lblUpDonem1Text.Name = "lblUpDonem1Text";
            this.lblUpDonem1Text.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lblUpDonem1Text.Text = "1. DÖNEM";
            this.lblUpDonem1Text.Top = 0.9350393F;
            this.lblUpDonem1Text.Width = 0.2362205F;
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
            this.lblUpDonem2Text.Left = 5.029527F;
            this.lblUpDonem2Text.Name = "lblUpDonem2Text";
            this.lblUpDonem2Text.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lblUpDonem2Text.Text = "2. DÖNEM";
            this.lblUpDonem2Text.Top = 0.9350393F;
            this.lblUpDonem2Text.Width = 0.2362205F;
            // 
            // lblSinifOrtalamasiText
            // 
            this.lblSinifOrtalamasiText.Angle = 900;
            this.lblSinifOrtalamasiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifOrtalamasiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifOrtalamasiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifOrtalamasiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifOrtalamasiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifOrtalamasiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOrtalamasiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifOrtalamasiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifOrtalamasiText.Height = 1F;
            this.lblSinifOrtalamasiText.HyperLink = null;
            this.lblSinifOrtalamasiText.Left = 5.265748F;
            this.lblSinifOrtalamasiText.Name = "lblSinifOrtalamasiText";
            this.lblSinifOrtalamasiText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lblSinifOrtalamasiText.Text = "Sınıf Ortalaması";
            this.lblSinifOrtalamasiText.Top = 0.9350393F;
            this.lblSinifOrtalamasiText.Width = 0.2362205F;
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
            this.lblORTText.Left = 4.557086F;
            this.lblORTText.Name = "lblORTText";
            this.lblORTText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lblORTText.Text = "ORT";
            this.lblORTText.Top = 0.9350393F;
            this.lblORTText.Width = 0.2362205F;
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
            this.lblProjeText.Left = 2.091536F;
            this.lblProjeText.Name = "lblProjeText";
            this.lblProjeText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: middle; ";
            this.lblProjeText.Text = "Proje";
            this.lblProjeText.Top = 0.9350394F;
            this.lblProjeText.Width = 0.8267716F;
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
            this.label1.Left = 2.632874F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: bottom; ";
            this.label1.Text = "3";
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
            this.label2.Left = 2.362205F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: bottom; ";
            this.label2.Text = "2";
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
            this.label3.Left = 2.091536F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: bottom; ";
            this.label3.Text = "1";
            this.label3.Top = 1.226378F;
            this.label3.Width = 0.2755905F;
            // 
            // label7
            // 
            this.label7.Border.BottomColor = System.Drawing.Color.Black;
            this.label7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label7.Border.LeftColor = System.Drawing.Color.Black;
            this.label7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label7.Border.RightColor = System.Drawing.Color.Black;
            this.label7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Border.TopColor = System.Drawing.Color.Black;
            this.label7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label7.Height = 0.7086614F;
            this.label7.HyperLink = null;
            this.label7.Left = 2.903543F;
            this.label7.Name = "label7";
            this.label7.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: bottom; ";
            this.label7.Text = "1";
            this.label7.Top = 1.226378F;
            this.label7.Width = 0.2755905F;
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
            this.label8.Left = 3.444882F;
            this.label8.Name = "label8";
            this.label8.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: bottom; ";
            this.label8.Text = "3";
            this.label8.Top = 1.226378F;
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
            this.label10.Left = 3.174213F;
            this.label10.Name = "label10";
            this.label10.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: bottom; ";
            this.label10.Text = "2";
            this.label10.Top = 1.226378F;
            this.label10.Width = 0.2755905F;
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
            this.lblPerformansOdeviText.Left = 2.903543F;
            this.lblPerformansOdeviText.Name = "lblPerformansOdeviText";
            this.lblPerformansOdeviText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: middle; ";
            this.lblPerformansOdeviText.Text = "Performans Ödevi";
            this.lblPerformansOdeviText.Top = 0.9350394F;
            this.lblPerformansOdeviText.Width = 0.8267716F;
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
            this.label11.Left = 3.740157F;
            this.label11.Name = "label11";
            this.label11.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: bottom; ";
            this.label11.Text = "1";
            this.label11.Top = 1.226378F;
            this.label11.Width = 0.2755905F;
            // 
            // label12
            // 
            this.label12.Border.BottomColor = System.Drawing.Color.Black;
            this.label12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label12.Border.LeftColor = System.Drawing.Color.Black;
            this.label12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label12.Border.RightColor = System.Drawing.Color.Black;
            this.label12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.TopColor = System.Drawing.Color.Black;
            this.label12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label12.Height = 0.7086614F;
            this.label12.HyperLink = null;
            this.label12.Left = 4.281496F;
            this.label12.Name = "label12";
            this.label12.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: bottom; ";
            this.label12.Text = "3";
            this.label12.Top = 1.226378F;
            this.label12.Width = 0.2755905F;
            // 
            // label13
            // 
            this.label13.Border.BottomColor = System.Drawing.Color.Black;
            this.label13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label13.Border.LeftColor = System.Drawing.Color.Black;
            this.label13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label13.Border.RightColor = System.Drawing.Color.Black;
            this.label13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Border.TopColor = System.Drawing.Color.Black;
            this.label13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label13.Height = 0.7086614F;
            this.label13.HyperLink = null;
            this.label13.Left = 4.010827F;
            this.label13.Name = "label13";
            this.label13.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: bottom; ";
            this.label13.Text = "2";
            this.label13.Top = 1.226378F;
            this.label13.Width = 0.2755905F;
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
            this.lblDersIciPerformansText.Left = 3.740157F;
            this.lblDersIciPerformansText.Name = "lblDersIciPerformansText";
            this.lblDersIciPerformansText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: middle; ";
            this.lblDersIciPerformansText.Text = "Ders içi Performans";
            this.lblDersIciPerformansText.Top = 0.9350394F;
            this.lblDersIciPerformansText.Width = 0.8267716F;
            // 
            // lblSinifOgrtText
            // 
            this.lblSinifOgrtText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifOgrtText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrtText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifOgrtText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrtText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifOgrtText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrtText.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifOgrtText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrtText.Height = 0.1968504F;
            this.lblSinifOgrtText.HyperLink = null;
            this.lblSinifOgrtText.Left = 4.527559F;
            this.lblSinifOgrtText.Name = "lblSinifOgrtText";
            this.lblSinifOgrtText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lblSinifOgrtText.Text = "Sınıf Öğretmeni";
            this.lblSinifOgrtText.Top = 0.6643701F;
            this.lblSinifOgrtText.Width = 1.181102F;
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
            this.lblTarihText.Left = 4.527559F;
            this.lblTarihText.Name = "lblTarihText";
            this.lblTarihText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lblTarihText.Text = "Tarih ";
            this.lblTarihText.Top = 0.4183071F;
            this.lblTarihText.Width = 1.181102F;
            // 
            // lblSinifOgrt2
            // 
            this.lblSinifOgrt2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifOgrt2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrt2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifOgrt2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrt2.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifOgrt2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrt2.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifOgrt2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrt2.Height = 0.1968504F;
            this.lblSinifOgrt2.HyperLink = null;
            this.lblSinifOgrt2.Left = 5.807087F;
            this.lblSinifOgrt2.MultiLine = false;
            this.lblSinifOgrt2.Name = "lblSinifOgrt2";
            this.lblSinifOgrt2.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; white-space: " +
                "nowrap; vertical-align: bottom; ";
            this.lblSinifOgrt2.Text = "";
            this.lblSinifOgrt2.Top = 0.6643701F;
            this.lblSinifOgrt2.Width = 1.893701F;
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
            this.lblTarih.Left = 5.807087F;
            this.lblTarih.Name = "lblTarih";
            this.lblTarih.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lblTarih.Text = "";
            this.lblTarih.Top = 0.4183071F;
            this.lblTarih.Width = 1.893701F;
            // 
            // label14
            // 
            this.label14.Border.BottomColor = System.Drawing.Color.Black;
            this.label14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label14.Border.LeftColor = System.Drawing.Color.Black;
            this.label14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label14.Border.RightColor = System.Drawing.Color.Black;
            this.label14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label14.Border.TopColor = System.Drawing.Color.Black;
            this.label14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label14.Height = 0.1968504F;
            this.label14.HyperLink = null;
            this.label14.Left = 5.708662F;
            this.label14.Name = "label14";
            this.label14.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.label14.Text = ":";
            this.label14.Top = 0.4183071F;
            this.label14.Width = 0.1F;
            // 
            // label15
            // 
            this.label15.Border.BottomColor = System.Drawing.Color.Black;
            this.label15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label15.Border.LeftColor = System.Drawing.Color.Black;
            this.label15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label15.Border.RightColor = System.Drawing.Color.Black;
            this.label15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label15.Border.TopColor = System.Drawing.Color.Black;
            this.label15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label15.Height = 0.1968504F;
            this.label15.HyperLink = null;
            this.label15.Left = 5.708662F;
            this.label15.Name = "label15";
            this.label15.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.label15.Text = ":";
            this.label15.Top = 0.6643701F;
            this.label15.Width = 0.1F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblUpMudurYardText,
            this.lblUpOkulMuduruText,
            this.lblMudur,
            this.lblMudurYard,
            this.lblUpSinifOgretmeniText,
            this.label17,
            this.lblUpNoktaliOgrenciBasariOrtalamasiText,
            this.lblSinifText,
            this.lblSeviyeText,
            this.lblSeviyeOrt,
            this.lblSinifOrt,
            this.lblBasariOrtalamasiText,
            this.lblBasariOrt,
            this.lblSinifOgrt,
            this.lbOzurlu,
            this.lbOzursuz,
            this.lbGec,
            this.lbToplam,
            this.txtOzurlu,
            this.txtOzursuz,
            this.txtGec,
            this.txtToplam});
            this.groupFooter1.Height = 2.125F;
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
            this.lblUpMudurYardText.Height = 0.1968505F;
            this.lblUpMudurYardText.HyperLink = null;
            this.lblUpMudurYardText.Left = 2.682087F;
            this.lblUpMudurYardText.Name = "lblUpMudurYardText";
            this.lblUpMudurYardText.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New" +
                " Roman; ";
            this.lblUpMudurYardText.Text = "MÜDÜR YARDIMCISI";
            this.lblUpMudurYardText.Top = 1.890253F;
            this.lblUpMudurYardText.Width = 2.017717F;
            // 
            // lblUpOkulMuduruText
            // 
            this.lblUpOkulMuduruText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpOkulMuduruText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpOkulMuduruText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpOkulMuduruText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpOkulMuduruText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpOkulMuduruText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpOkulMuduruText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpOkulMuduruText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpOkulMuduruText.Height = 0.1875F;
            this.lblUpOkulMuduruText.HyperLink = null;
            this.lblUpOkulMuduruText.Left = 5.364172F;
            this.lblUpOkulMuduruText.Name = "lblUpOkulMuduruText";
            this.lblUpOkulMuduruText.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New" +
                " Roman; ";
            this.lblUpOkulMuduruText.Text = "OKUL MÜDÜRÜ";
            this.lblUpOkulMuduruText.Top = 1.899604F;
            this.lblUpOkulMuduruText.Width = 1.9375F;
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
            this.lblMudur.Height = 0.418307F;
            this.lblMudur.HyperLink = null;
            this.lblMudur.Left = 5.364172F;
            this.lblMudur.Name = "lblMudur";
            this.lblMudur.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New" +
                " Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lblMudur.Text = "";
            this.lblMudur.Top = 1.432084F;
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
            this.lblMudurYard.Height = 0.418307F;
            this.lblMudurYard.HyperLink = null;
            this.lblMudurYard.Left = 2.682087F;
            this.lblMudurYard.Name = "lblMudurYard";
            this.lblMudurYard.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New" +
                " Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lblMudurYard.Text = "";
            this.lblMudurYard.Top = 1.432084F;
            this.lblMudurYard.Width = 2.017717F;
            // 
            // lblUpSinifOgretmeniText
            // 
            this.lblUpSinifOgretmeniText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpSinifOgretmeniText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpSinifOgretmeniText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpSinifOgretmeniText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpSinifOgretmeniText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpSinifOgretmeniText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpSinifOgretmeniText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpSinifOgretmeniText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpSinifOgretmeniText.Height = 0.1875F;
            this.lblUpSinifOgretmeniText.HyperLink = null;
            this.lblUpSinifOgretmeniText.Left = 0.1230315F;
            this.lblUpSinifOgretmeniText.Name = "lblUpSinifOgretmeniText";
            this.lblUpSinifOgretmeniText.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New" +
                " Roman; ";
            this.lblUpSinifOgretmeniText.Text = "SINIF ÖĞRETMENİ";
            this.lblUpSinifOgretmeniText.Top = 1.899604F;
            this.lblUpSinifOgretmeniText.Width = 1.875F;
            // 
            // label17
            // 
            this.label17.Border.BottomColor = System.Drawing.Color.Black;
            this.label17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label17.Border.LeftColor = System.Drawing.Color.Black;
            this.label17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label17.Border.RightColor = System.Drawing.Color.Black;
            this.label17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label17.Border.TopColor = System.Drawing.Color.Black;
            this.label17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label17.Height = 0.2214567F;
            this.label17.HyperLink = null;
            this.label17.Left = 0.3198819F;
            this.label17.Name = "label17";
            this.label17.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New" +
                " Roman; white-space: nowrap; ";
            this.label17.Text = "";
            this.label17.Top = 0.6889744F;
            this.label17.Width = 1.279528F;
            // 
            // lblUpNoktaliOgrenciBasariOrtalamasiText
            // 
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Height = 0.2214567F;
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.HyperLink = null;
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Left = 0.3198819F;
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Name = "lblUpNoktaliOgrenciBasariOrtalamasiText";
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Style = "text-decoration: underline; ddo-char-set: 162; text-align: center; font-weight: b" +
                "old; font-size: 11.25pt; font-family: Times New Roman; white-space: nowrap; ver" +
                "tical-align: middle; ";
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Text = "ÖĞRENCİ BAŞARI ORTALAMASI :";
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Top = 0.3936982F;
            this.lblUpNoktaliOgrenciBasariOrtalamasiText.Width = 3.051181F;
            // 
            // lblSinifText
            // 
            this.lblSinifText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifText.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifText.Height = 0.2214567F;
            this.lblSinifText.HyperLink = null;
            this.lblSinifText.Left = 0.3198819F;
            this.lblSinifText.Name = "lblSinifText";
            this.lblSinifText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; white-space:" +
                " nowrap; vertical-align: middle; ";
            this.lblSinifText.Text = " Sınıf";
            this.lblSinifText.Top = 0.9104314F;
            this.lblSinifText.Width = 1.279528F;
            // 
            // lblSeviyeText
            // 
            this.lblSeviyeText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSeviyeText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSeviyeText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSeviyeText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSeviyeText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSeviyeText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSeviyeText.Border.TopColor = System.Drawing.Color.Black;
            this.lblSeviyeText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSeviyeText.Height = 0.2214567F;
            this.lblSeviyeText.HyperLink = null;
            this.lblSeviyeText.Left = 0.3198819F;
            this.lblSeviyeText.Name = "lblSeviyeText";
            this.lblSeviyeText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; white-space:" +
                " nowrap; vertical-align: middle; ";
            this.lblSeviyeText.Text = " Seviye";
            this.lblSeviyeText.Top = 1.131887F;
            this.lblSeviyeText.Width = 1.279528F;
            // 
            // lblSeviyeOrt
            // 
            this.lblSeviyeOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSeviyeOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSeviyeOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSeviyeOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSeviyeOrt.Border.RightColor = System.Drawing.Color.Black;
            this.lblSeviyeOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSeviyeOrt.Border.TopColor = System.Drawing.Color.Black;
            this.lblSeviyeOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSeviyeOrt.Height = 0.2214567F;
            this.lblSeviyeOrt.HyperLink = null;
            this.lblSeviyeOrt.Left = 1.599409F;
            this.lblSeviyeOrt.Name = "lblSeviyeOrt";
            this.lblSeviyeOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New" +
                " Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblSeviyeOrt.Text = "";
            this.lblSeviyeOrt.Top = 1.131887F;
            this.lblSeviyeOrt.Width = 1.75F;
            // 
            // lblSinifOrt
            // 
            this.lblSinifOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifOrt.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifOrt.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOrt.Height = 0.2214567F;
            this.lblSinifOrt.HyperLink = null;
            this.lblSinifOrt.Left = 1.599409F;
            this.lblSinifOrt.Name = "lblSinifOrt";
            this.lblSinifOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New" +
                " Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblSinifOrt.Text = "";
            this.lblSinifOrt.Top = 0.9104314F;
            this.lblSinifOrt.Width = 1.75F;
            // 
            // lblBasariOrtalamasiText
            // 
            this.lblBasariOrtalamasiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBasariOrtalamasiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariOrtalamasiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBasariOrtalamasiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariOrtalamasiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblBasariOrtalamasiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariOrtalamasiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblBasariOrtalamasiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariOrtalamasiText.Height = 0.2214567F;
            this.lblBasariOrtalamasiText.HyperLink = null;
            this.lblBasariOrtalamasiText.Left = 1.599409F;
            this.lblBasariOrtalamasiText.Name = "lblBasariOrtalamasiText";
            this.lblBasariOrtalamasiText.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New" +
                " Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblBasariOrtalamasiText.Text = "Başarı Ortalaması";
            this.lblBasariOrtalamasiText.Top = 0.6889744F;
            this.lblBasariOrtalamasiText.Width = 1.75F;
            // 
            // lblBasariOrt
            // 
            this.lblBasariOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBasariOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasariOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBasariOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasariOrt.Border.RightColor = System.Drawing.Color.Black;
            this.lblBasariOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasariOrt.Border.TopColor = System.Drawing.Color.Black;
            this.lblBasariOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasariOrt.Height = 0.2214567F;
            this.lblBasariOrt.HyperLink = null;
            this.lblBasariOrt.Left = 3.371063F;
            this.lblBasariOrt.Name = "lblBasariOrt";
            this.lblBasariOrt.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; white-space:" +
                " nowrap; vertical-align: middle; ";
            this.lblBasariOrt.Text = "";
            this.lblBasariOrt.Top = 0.3936982F;
            this.lblBasariOrt.Width = 1.008858F;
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
            this.lblSinifOgrt.Height = 0.418307F;
            this.lblSinifOgrt.HyperLink = null;
            this.lblSinifOgrt.Left = 0.1230315F;
            this.lblSinifOgrt.Name = "lblSinifOgrt";
            this.lblSinifOgrt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New" +
                " Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lblSinifOgrt.Text = "";
            this.lblSinifOgrt.Top = 1.432084F;
            this.lblSinifOgrt.Width = 1.870079F;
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
            this.lbOzurlu.Left = 0.3690945F;
            this.lbOzurlu.Name = "lbOzurlu";
            this.lbOzurlu.Style = "font-size: 10pt; ";
            this.lbOzurlu.Text = " ";
            this.lbOzurlu.Top = 0.08858278F;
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
            this.lbOzursuz.Left = 2.066929F;
            this.lbOzursuz.Name = "lbOzursuz";
            this.lbOzursuz.Style = "font-size: 10pt; ";
            this.lbOzursuz.Text = " ";
            this.lbOzursuz.Top = 0.08858278F;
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
            this.lbGec.Left = 3.764764F;
            this.lbGec.Name = "lbGec";
            this.lbGec.Style = "font-size: 10pt; ";
            this.lbGec.Text = " ";
            this.lbGec.Top = 0.08858278F;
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
            this.lbToplam.Left = 5.511811F;
            this.lbToplam.Name = "lbToplam";
            this.lbToplam.Style = "font-size: 10pt; ";
            this.lbToplam.Text = " ";
            this.lbToplam.Top = 0.08858278F;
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
            this.txtOzurlu.Left = 1.377953F;
            this.txtOzurlu.Name = "txtOzurlu";
            this.txtOzurlu.Style = "font-size: 10pt; ";
            this.txtOzurlu.Text = " ";
            this.txtOzurlu.Top = 0.08858278F;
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
            this.txtOzursuz.Left = 3.100394F;
            this.txtOzursuz.Name = "txtOzursuz";
            this.txtOzursuz.Style = "font-size: 10pt; ";
            this.txtOzursuz.Text = " ";
            this.txtOzursuz.Top = 0.08858278F;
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
            this.txtGec.Left = 4.847441F;
            this.txtGec.Name = "txtGec";
            this.txtGec.Style = "font-size: 10pt; ";
            this.txtGec.Text = " ";
            this.txtGec.Top = 0.08858278F;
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
            this.txtToplam.Left = 6.569882F;
            this.txtToplam.Name = "txtToplam";
            this.txtToplam.Style = "font-size: 10pt; ";
            this.txtToplam.Text = " ";
            this.txtToplam.Top = 0.08858278F;
            this.txtToplam.Width = 0.5413386F;
            // 
            // DersAdi
            // 
            this.DersAdi.DefaultValue = null;
            this.DersAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.DersAdi.Formula = null;
            this.DersAdi.Name = "DersAdi";
            this.DersAdi.Tag = null;
            // 
            // Proje2
            // 
            this.Proje2.DefaultValue = null;
            this.Proje2.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Proje2.Formula = null;
            this.Proje2.Name = "Proje2";
            this.Proje2.Tag = null;
            // 
            // Proje3
            // 
            this.Proje3.DefaultValue = null;
            this.Proje3.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Proje3.Formula = null;
            this.Proje3.Name = "Proje3";
            this.Proje3.Tag = null;
            // 
            // PerfOdevi1
            // 
            this.PerfOdevi1.DefaultValue = null;
            this.PerfOdevi1.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.PerfOdevi1.Formula = null;
            this.PerfOdevi1.Name = "PerfOdevi1";
            this.PerfOdevi1.Tag = null;
            // 
            // PerfOdevi2
            // 
            this.PerfOdevi2.DefaultValue = null;
            this.PerfOdevi2.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.PerfOdevi2.Formula = null;
            this.PerfOdevi2.Name = "PerfOdevi2";
            this.PerfOdevi2.Tag = null;
            // 
            // PerfOdevi3
            // 
            this.PerfOdevi3.DefaultValue = null;
            this.PerfOdevi3.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.PerfOdevi3.Formula = null;
            this.PerfOdevi3.Name = "PerfOdevi3";
            this.PerfOdevi3.Tag = null;
            // 
            // Performans1
            // 
            this.Performans1.DefaultValue = null;
            this.Performans1.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Performans1.Formula = null;
            this.Performans1.Name = "Performans1";
            this.Performans1.Tag = null;
            // 
            // Performans2
            // 
            this.Performans2.DefaultValue = null;
            this.Performans2.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Performans2.Formula = null;
            this.Performans2.Name = "Performans2";
            this.Performans2.Tag = null;
            // 
            // Performans3
            // 
            this.Performans3.DefaultValue = null;
            this.Performans3.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Performans3.Formula = null;
            this.Performans3.Name = "Performans3";
            this.Performans3.Tag = null;
            // 
            // Numarasi
            // 
            this.Numarasi.DefaultValue = null;
            this.Numarasi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Numarasi.Formula = null;
            this.Numarasi.Name = "Numarasi";
            this.Numarasi.Tag = null;
            // 
            // Donem1_DonemNotu
            // 
            this.Donem1_DonemNotu.DefaultValue = null;
            this.Donem1_DonemNotu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Donem1_DonemNotu.Formula = null;
            this.Donem1_DonemNotu.Name = "Donem1_DonemNotu";
            this.Donem1_DonemNotu.Tag = null;
            // 
            // Donem2_DonemNotu
            // 
            this.Donem2_DonemNotu.DefaultValue = null;
            this.Donem2_DonemNotu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Donem2_DonemNotu.Formula = null;
            this.Donem2_DonemNotu.Name = "Donem2_DonemNotu";
            this.Donem2_DonemNotu.Tag = null;
            // 
            // AdiSoyadi
            // 
            this.AdiSoyadi.DefaultValue = null;
            this.AdiSoyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.AdiSoyadi.Formula = null;
            this.AdiSoyadi.Name = "AdiSoyadi";
            this.AdiSoyadi.Tag = null;
            // 
            // SinifKodu
            // 
            this.SinifKodu.DefaultValue = null;
            this.SinifKodu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SinifKodu.Formula = null;
            this.SinifKodu.Name = "SinifKodu";
            this.SinifKodu.Tag = null;
            // 
            // OgrtAdiSoyadi
            // 
            this.OgrtAdiSoyadi.DefaultValue = null;
            this.OgrtAdiSoyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.OgrtAdiSoyadi.Formula = null;
            this.OgrtAdiSoyadi.Name = "OgrtAdiSoyadi";
            this.OgrtAdiSoyadi.Tag = null;
            // 
            // groupHeader2
            // 
            this.groupHeader2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtOgrtAdiSoyadi1,
            this.txtDonem1_DonemNotu1,
            this.txtSinifOrt,
            this.label16,
            this.txtDonem2_DonemNotu1,
            this.txtORT,
            this.txtDersAdi1,
            this.label38,
            this.txtPerformans2,
            this.txtPerfOdevi2,
            this.txtPerfOdevi3,
            this.txtPerformans1,
            this.txtPerformans3,
            this.txtProje3,
            this.txtProje2,
            this.txtProje1,
            this.txtPerfOdevi1});
            this.groupHeader2.DataField = "DersAdi";
            this.groupHeader2.Height = 0.5F;
            this.groupHeader2.Name = "groupHeader2";
            this.groupHeader2.Format += new System.EventHandler(this.groupHeader2_Format);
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
            this.txtDonem2_DonemNotu1.Left = 5.029527F;
            this.txtDonem2_DonemNotu1.MultiLine = false;
            this.txtDonem2_DonemNotu1.Name = "txtDonem2_DonemNotu1";
            this.txtDonem2_DonemNotu1.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtDonem2_DonemNotu1.Text = "txtDonem2_DonemNotu1";
            this.txtDonem2_DonemNotu1.Top = 0F;
            this.txtDonem2_DonemNotu1.Width = 0.2362205F;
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
            this.txtORT.Left = 4.557086F;
            this.txtORT.MultiLine = false;
            this.txtORT.Name = "txtORT";
            this.txtORT.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtORT.Text = "txtORT1";
            this.txtORT.Top = 0F;
            this.txtORT.Width = 0.2362205F;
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
            this.txtPerformans2.Left = 4.010827F;
            this.txtPerformans2.MultiLine = false;
            this.txtPerformans2.Name = "txtPerformans2";
            this.txtPerformans2.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtPerformans2.Text = "txtPerformans2";
            this.txtPerformans2.Top = 0F;
            this.txtPerformans2.Width = 0.2755905F;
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
            this.txtPerfOdevi2.Left = 3.174213F;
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
            this.txtPerfOdevi3.Left = 3.444882F;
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
            this.txtPerformans1.Left = 3.740157F;
            this.txtPerformans1.MultiLine = false;
            this.txtPerformans1.Name = "txtPerformans1";
            this.txtPerformans1.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtPerformans1.Text = "txtPerformans1";
            this.txtPerformans1.Top = 0F;
            this.txtPerformans1.Width = 0.2755905F;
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
            this.txtPerformans3.Left = 4.281496F;
            this.txtPerformans3.MultiLine = false;
            this.txtPerformans3.Name = "txtPerformans3";
            this.txtPerformans3.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtPerformans3.Text = "txtPerformans3";
            this.txtPerformans3.Top = 0F;
            this.txtPerformans3.Width = 0.2755905F;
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
            this.txtProje3.Left = 2.632874F;
            this.txtProje3.MultiLine = false;
            this.txtProje3.Name = "txtProje3";
            this.txtProje3.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtProje3.Text = "txtProje3";
            this.txtProje3.Top = 0F;
            this.txtProje3.Width = 0.2755905F;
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
            this.txtProje2.Left = 2.362205F;
            this.txtProje2.MultiLine = false;
            this.txtProje2.Name = "txtProje2";
            this.txtProje2.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtProje2.Text = "txtProje2";
            this.txtProje2.Top = 0F;
            this.txtProje2.Width = 0.2755905F;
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
            this.txtProje1.Left = 2.091536F;
            this.txtProje1.MultiLine = false;
            this.txtProje1.Name = "txtProje1";
            this.txtProje1.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtProje1.Text = "txtProje1";
            this.txtProje1.Top = 0F;
            this.txtProje1.Width = 0.2755905F;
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
            this.txtPerfOdevi1.Left = 2.903543F;
            this.txtPerfOdevi1.MultiLine = false;
            this.txtPerfOdevi1.Name = "txtPerfOdevi1";
            this.txtPerfOdevi1.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtPerfOdevi1.Text = "txtPerfOdevi1";
            this.txtPerfOdevi1.Top = 0F;
            this.txtPerfOdevi1.Width = 0.2755905F;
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
            this.DersYiliID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.DersYiliID.Formula = null;
            this.DersYiliID.Name = "DersYiliID";
            this.DersYiliID.Tag = null;
            // 
            // HDS
            // 
            this.HDS.DefaultValue = null;
            this.HDS.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.HDS.Formula = null;
            this.HDS.Name = "HDS";
            this.HDS.Tag = null;
            // 
            // OgrenciSeviyeID
            // 
            this.OgrenciSeviyeID.DefaultValue = null;
            this.OgrenciSeviyeID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.OgrenciSeviyeID.Formula = null;
            this.OgrenciSeviyeID.Name = "OgrenciSeviyeID";
            this.OgrenciSeviyeID.Tag = null;
            // 
            // SinifOrt
            // 
            this.SinifOrt.DefaultValue = null;
            this.SinifOrt.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SinifOrt.Formula = null;
            this.SinifOrt.Name = "SinifOrt";
            this.SinifOrt.Tag = null;
            // 
            // OncekiOzursuzDevamsizlik
            // 
            this.OncekiOzursuzDevamsizlik.DefaultValue = null;
            this.OncekiOzursuzDevamsizlik.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.OncekiOzursuzDevamsizlik.Formula = null;
            this.OncekiOzursuzDevamsizlik.Name = "OncekiOzursuzDevamsizlik";
            this.OncekiOzursuzDevamsizlik.Tag = null;
            // 
            // Proje1
            // 
            this.Proje1.DefaultValue = null;
            this.Proje1.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Proje1.Formula = null;
            this.Proje1.Name = "Proje1";
            this.Proje1.Tag = null;
            // 
            // PuanORT
            // 
            this.PuanORT.DefaultValue = null;
            this.PuanORT.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.PuanORT.Formula = null;
            this.PuanORT.Name = "PuanORT";
            this.PuanORT.Tag = null;
            // 
            // rptAraKarne_DuzFormBasariSiralamali
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.DersAdi);
            this.CalculatedFields.Add(this.Proje2);
            this.CalculatedFields.Add(this.Proje3);
            this.CalculatedFields.Add(this.PerfOdevi1);
            this.CalculatedFields.Add(this.PerfOdevi2);
            this.CalculatedFields.Add(this.PerfOdevi3);
            this.CalculatedFields.Add(this.Performans1);
            this.CalculatedFields.Add(this.Performans2);
            this.CalculatedFields.Add(this.Performans3);
            this.CalculatedFields.Add(this.Numarasi);
            this.CalculatedFields.Add(this.Donem1_DonemNotu);
            this.CalculatedFields.Add(this.Donem2_DonemNotu);
            this.CalculatedFields.Add(this.AdiSoyadi);
            this.CalculatedFields.Add(this.SinifKodu);
            this.CalculatedFields.Add(this.OgrtAdiSoyadi);
            this.CalculatedFields.Add(this.DersYiliID);
            this.CalculatedFields.Add(this.HDS);
            this.CalculatedFields.Add(this.OgrenciSeviyeID);
            this.CalculatedFields.Add(this.SinifOrt);
            this.CalculatedFields.Add(this.OncekiOzursuzDevamsizlik);
            this.CalculatedFields.Add(this.Proje1);
            this.CalculatedFields.Add(this.PuanORT);
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.1968504F;
            this.PageSettings.Margins.Left = 0.1181102F;
            this.PageSettings.Margins.Right = 0.07874016F;
            this.PageSettings.Margins.Top = 0.1968504F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 7.895833F;
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter2);
            this.Sections.Add(this.groupFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 12pt; font-style: normal; font-weight: " +
                        "normal; color: Black; text-align: inherit; text-decoration: none; vertical-ali" +
                        "gn: inherit; white-space: inherit; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 16pt; font-style: normal; font-weight: " +
                        "bold; color: Black; text-align: inherit; text-decoration: none; vertical-align" +
                        ": inherit; white-space: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-weight" +
                        ": bold; color: Black; text-align: inherit; text-decoration: none; vertical-ali" +
                        "gn: inherit; white-space: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 13pt; font-style: normal; font-weight: " +
                        "bold; color: Black; text-align: inherit; text-decoration: none; vertical-align" +
                        ": inherit; white-space: inherit; ", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptAraKarne_DuzFormBasariOranli_FetchData);
            this.DataInitialize += new System.EventHandler(this.rptAraKarne_DuzFormBasariOranli_DataInitialize);
            this.ReportStart += new System.EventHandler(this.rptAraKarne_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrtAdiSoyadi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_DonemNotu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif2Text)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOrtalamasiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblORTText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProjeText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPerformansOdeviText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersIciPerformansText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrtText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarihText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrt2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpMudurYardText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpOkulMuduruText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudurYard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpSinifOgretmeniText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpNoktaliOgrenciBasariOrtalamasiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSeviyeText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSeviyeOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBasariOrtalamasiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBasariOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOzurlu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOzursuz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzurlu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzursuz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_DonemNotu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtORT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerformans2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevi2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevi3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerformans1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerformans3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion ActiveReports Designer generated code

        private System.ComponentModel.Container components;
        /// <summary>
        /// Grouped on OgrenciSeviyeID in InitializeComponent, so a new card, with its own header
        /// and footer, starts each time that value changes.
        /// </summary>
        private GroupHeader groupHeader1;
        private Label lblSinif2Text;
        /// <summary>
        /// Visible is false and Height is zero, so every visible course line comes from
        /// groupHeader2 rather than from this section.
        /// </summary>
        private Detail detail;
        private GroupFooter groupFooter1;
        private Label lblOgrNumarasiText;
        private Label lblAdiSoyadiText;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label lblUpOgretmenlerText;
        private Label lblUpDonem1Text;
        private Label lblUpDonem2Text;
        /// <summary>
        /// Like the other Field members, this is registered in CalculatedFields without a formula.
        /// That makes the name available to Fields[...] lookups and to text box DataField bindings.
        /// </summary>
        private Field DersAdi;
        private Label lblProjeText;
        private Field Proje2;
        private Field Proje3;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label7;
        private Label label8;
        private Label label10;
        private Label lblPerformansOdeviText;
        private Label label11;
        private Label label12;
        private Label label13;
        private Field PerfOdevi1;
        private Field PerfOdevi2;
        private Field PerfOdevi3;
        private Label lblDersIciPerformansText;
        private Field Performans1;
        private Field Performans2;
        private Field Performans3;
        private Label label38;
        private Field Numarasi;
        private Field Donem1_DonemNotu;
        private TextBox txtNumarasi1;
        private Field Donem2_DonemNotu;
        private Label lblUpMudurYardText;
        private Label lblUpOkulMuduruText;
        private Label lblMudur;
        private Label lblMudurYard;
        private Label lblUpDersAdiText;
        /// <summary>
        /// Bound to SinifOrtRounded, the field added in DataInitialize, and not to the raw SinifOrt
        /// value.
        /// </summary>
        private TextBox txtSinifOrt;
        private TextBox txtDonem1_DonemNotu1;
        private TextBox txtAdiSoyadi1;
        private Field AdiSoyadi;
        private TextBox txtSinifKodu1;
        private Field SinifKodu;
        private Field OgrtAdiSoyadi;
        private Label label16;
        private TextBox txtDersAdi1;
        private TextBox txtOgrtAdiSoyadi1;
        /// <summary>
        /// Grouped on DersAdi, so consecutive rows with the same course name print as a single
        /// course line.
        /// </summary>
        private GroupHeader groupHeader2;
        private GroupFooter groupFooter2;
        private Field DersYiliID;
        private Field HDS;
        private Field OgrenciSeviyeID;
        private Label lblUpSinifOgretmeniText;
        private Label lblSinifOrtalamasiText;
        private Label lblORTText;
        private TextBox txtDonem2_DonemNotu1;
        private TextBox txtORT;
        private Label label17;
        private Label lblUpNoktaliOgrenciBasariOrtalamasiText;
        private Label lblSinifText;
        private Label lblSeviyeText;
        private Label lblSeviyeOrt;
        private Label lblSinifOrt;
        private Label lblBasariOrtalamasiText;
        private Label lblBasariOrt;
        /// <summary>
        /// Raw class average read in FetchData; the rounded copy is what prints.
        /// </summary>
        private Field SinifOrt;
        private Field OncekiOzursuzDevamsizlik;
        private Label lblSinifOgrt;
        private Field Proje1;
        private TextBox txtPerformans2;
        private TextBox txtPerfOdevi2;
        private TextBox txtPerfOdevi3;
        private TextBox txtPerformans1;
        private TextBox txtPerformans3;
        private TextBox txtProje3;
        private TextBox txtProje2;
        private TextBox txtProje1;
        private TextBox txtPerfOdevi1;
        private Field PuanORT;
        private Label lblSinifOgrtText;
        private Label lblTarihText;
        /// <summary>
        /// Header copy of the class teacher's name, filled only by groupHeader1_Format.
        /// </summary>
        private Label lblSinifOgrt2;
        private Label lblTarih;
        private Label label14;
        private Label label15;
        private Label lbOzurlu;
        private Label lbOzursuz;
        private Label lbGec;
        private Label lbToplam;
        /// <summary>
        /// This box and the next three have no DataField; they are filled from the DEVAMSIZLIK
        /// table in groupFooter1_Format.
        /// </summary>
        private TextBox txtOzurlu;
        private TextBox txtOzursuz;
        private TextBox txtGec;
        private TextBox txtToplam;
    }
}
