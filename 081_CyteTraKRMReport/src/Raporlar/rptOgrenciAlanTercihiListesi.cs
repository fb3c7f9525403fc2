/*
 * Renders the per-class field qualification list as an ActiveReports 3 report over a DataSet whose
 * OGRENCI rows hold the student data. Rows are grouped first by SinifID, which starts a new page
 * and restarts the serial number. They are then grouped by OgrenciSeviyeID, whose header prints a
 * student's serial, number, names and class once beside that student's detail rows. At report
 * start the school tables fill the page heading and the student header cells are stretched to
 * cover a student's rows. The caller passes the options and course-year id to the constructor and
 * sets DataSource before the run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Text;
using System.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;

namespace CyteTra.KRM.Report.Raporlar
{
    public class rptOgrenciAlanTercihiListesi : DataDynamics.ActiveReports.ActiveReport3
    {
        RaporOgrenciAlanTercihiDilekcesiListesiOptions _options;
        string _dersYiliID;
        /// <summary>
        /// School details built from the OKUL, TEL and IDARE tables at report start; its Baslik
        /// fills the page heading.
        /// </summary>
        CyteTra.GNL.Report.ReportOkulBilgileri okulBilg;
        CyteTra.GNL.Report.ReportSinifBilgileri sinifBilg;
        /// <summary>
        /// Serial number of the current student within the current class. The class header sets it
        /// to zero and each student header raises it.
        /// </summary>
        int sno;

        private DataDynamics.ActiveReports.Detail detail;
        private System.ComponentModel.Container components = null;
        private DataDynamics.ActiveReports.Field DersAdi;
        private DataDynamics.ActiveReports.Field Yazili1;
        private DataDynamics.ActiveReports.Field Yazili2;
        private DataDynamics.ActiveReports.Field Yazili3;
        private DataDynamics.ActiveReports.Field Yazili4;
        private DataDynamics.ActiveReports.Field Yazili5;
        private DataDynamics.ActiveReports.Field Yazili6;
        private DataDynamics.ActiveReports.Field Sozlu1;
        private DataDynamics.ActiveReports.Field Sozlu2;
        private DataDynamics.ActiveReports.Field Sozlu3;
        private DataDynamics.ActiveReports.Field Sozlu4;
        private DataDynamics.ActiveReports.Field Sozlu5;
        private DataDynamics.ActiveReports.Field Sozlu6;
        private DataDynamics.ActiveReports.Field Odev1;
        private DataDynamics.ActiveReports.Field Numarasi;
        private DataDynamics.ActiveReports.Field Donem1_DonemNotu;
        private DataDynamics.ActiveReports.Field Donem2_DonemNotu;
        private DataDynamics.ActiveReports.Field AdiSoyadi;
        private DataDynamics.ActiveReports.Field SinifKodu;
        private DataDynamics.ActiveReports.Field OgrtAdiSoyadi;
        private DataDynamics.ActiveReports.Field DersYiliID;
        private DataDynamics.ActiveReports.Field HDS;
        private DataDynamics.ActiveReports.Field OgrenciSeviyeID;
        private DataDynamics.ActiveReports.Field UstDersID;
        private DataDynamics.ActiveReports.Field OncekiOzursuzDevamsizlik;
        private DataDynamics.ActiveReports.Field SinifID;
        private DataDynamics.ActiveReports.GroupHeader groupHeader2;
        private DataDynamics.ActiveReports.GroupFooter groupFooter2;
        private DataDynamics.ActiveReports.TextBox textBox5;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label10;
        private DataDynamics.ActiveReports.Label label9;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.TextBox textBox6;
        private DataDynamics.ActiveReports.TextBox txtYilsonuBasarili;
        private DataDynamics.ActiveReports.TextBox textBox8;
        private DataDynamics.ActiveReports.TextBox txtHaketti;
        private DataDynamics.ActiveReports.TextBox txtSinifi;
        private DataDynamics.ActiveReports.TextBox txtAdi;
        private DataDynamics.ActiveReports.TextBox txtSoyadi;
        private DataDynamics.ActiveReports.TextBox txtNumarasi;
        private DataDynamics.ActiveReports.TextBox txtSNo;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.Label lbReportName;
        private DataDynamics.ActiveReports.Label lbBaslik;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.Label lblDersYili;

        /// <summary>
        /// Keeps the options and the course-year id for ReportStart, which reads EgitimYili from
        /// the options for the year label.
        /// </summary>
        public rptOgrenciAlanTercihiListesi(RaporOgrenciAlanTercihiDilekcesiListesiOptions options, string dersYiliID)
        {
            InitializeComponent();
            _dersYiliID = dersYiliID;
            _options = options;
        }

        private void groupHeader1_BeforePrint(object sender, EventArgs e)
        {
            // Runs before each class header prints, so numbering starts again at 1 in every class;
            // the header repeated on a continuation page keeps the class's numbering.
            if (!groupHeader1.IsRepeating)
                sno = 0;
        }

        private void rptOgrenciAlanTercihiListesi_ReportStart(object sender, EventArgs e)
        {
            DataSet ds = this.DataSource as DataSet;
            if (ds != null)
            {
                okulBilg = new CyteTra.GNL.Report.ReportOkulBilgileri(ds.Tables["OKUL"], ds.Tables["TEL"], ds.Tables["IDARE"]);
                
                
            }
            sinifBilg = new CyteTra.GNL.Report.ReportSinifBilgileri(_dersYiliID);
            lbBaslik.Text = okulBilg.Baslik;
            // The year label shows the enum description of the selected academic year after a
            // fixed prefix.
            lblDersYili.Text = "Ders Yılı : " + ResourceManager.getEnumDescription(typeof(EgitimYillari), _options.EgitimYili);

            if (ds.Tables["OGRENCI"].Rows.Count > 0)
            {
                //öğrencinin ders sayısına göre
                DataRow[] rwBuf = ds.Tables["OGRENCI"].Select("OgrenciSeviyeID='" + ds.Tables["OGRENCI"].Rows[0]["OgrenciSeviyeID"]?.ToString()?.Replace("'", "''") + "'");

                // Each student header cell is stretched by that count, so with 3 rows the base
                // height 0.1968504 becomes 0.5905512. Because groupHeader2 underlays the next
                // section, the cells then span the detail rows. The count comes from the first
                // student only and is used for every student.
                txtNumarasi.Height = txtNumarasi.Height * rwBuf.Length;
                txtAdi.Height = txtAdi.Height * rwBuf.Length;
                txtSoyadi.Height = txtSoyadi.Height * rwBuf.Length;
                txtSinifi.Height = txtSinifi.Height * rwBuf.Length;
                txtSNo.Height =txtSNo.Height * rwBuf.Length;

            }

            

        }

        /// <summary>
        /// Replaces the raw boolean columns with text: YilsonuBasarili gives Başarılı or Başarısız,
        /// and Haketti gives Hak Kazandı or Hak Kazanmadı. A null value converts to false and shows
        /// the negative text.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
           
            if (!(Fields["YilsonuBasarili"].Value is DBNull) && Convert.ToBoolean(Fields["YilsonuBasarili"].Value))
            {
                txtYilsonuBasarili.Text = "Başarılı";
            }
            else
            {
                txtYilsonuBasarili.Text = "Başarısız";
            }

            if (!(Fields["Haketti"].Value is DBNull) && Convert.ToBoolean(Fields["Haketti"].Value))
            {
                txtHaketti.Text = "Hak Kazandı";
            }
            else
            {
                txtHaketti.Text = "Hak Kazanmadı";
            }
        }

        private void groupHeader2_Format(object sender, EventArgs e)
        {
            // Format fires once per OgrenciSeviyeID group, so the third student in a class shows
            // 3.
            sno++;
            txtSNo.Text = sno.ToString();
        }

        #region ActiveReports Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds the sections in print order: page header, class header, student header, detail, two
        /// zero-height footers, then page footer. It hooks ReportStart, the two group-header events
        /// and detail.Format to the handlers above. Header label lefts and widths match the data
        /// cells beneath them.
        /// </summary>
        private void InitializeComponent()
        {

            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptOgrenciAlanTercihiListesi));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.DersAdi = new DataDynamics.ActiveReports.Field();
            this.Yazili1 = new DataDynamics.ActiveReports.Field();
            this.Yazili2 = new DataDynamics.ActiveReports.Field();
            this.Yazili3 = new DataDynamics.ActiveReports.Field();
            this.Yazili4 = new DataDynamics.ActiveReports.Field();
            this.Yazili5 = new DataDynamics.ActiveReports.Field();
            this.Yazili6 = new DataDynamics.ActiveReports.Field();
            this.Sozlu1 = new DataDynamics.ActiveReports.Field();
            this.Sozlu2 = new DataDynamics.ActiveReports.Field();
            this.Sozlu3 = new DataDynamics.ActiveReports.Field();
            this.Sozlu4 = new DataDynamics.ActiveReports.Field();
            this.Sozlu5 = new DataDynamics.ActiveReports.Field();
            this.Sozlu6 = new DataDynamics.ActiveReports.Field();
            this.Odev1 = new DataDynamics.ActiveReports.Field();
            this.Numarasi = new DataDynamics.ActiveReports.Field();
            this.Donem1_DonemNotu = new DataDynamics.ActiveReports.Field();
            this.Donem2_DonemNotu = new DataDynamics.ActiveReports.Field();
            this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
            this.SinifKodu = new DataDynamics.ActiveReports.Field();
            this.OgrtAdiSoyadi = new DataDynamics.ActiveReports.Field();
            this.DersYiliID = new DataDynamics.ActiveReports.Field();
            this.HDS = new DataDynamics.ActiveReports.Field();
            this.OgrenciSeviyeID = new DataDynamics.ActiveReports.Field();
            this.UstDersID = new DataDynamics.ActiveReports.Field();
            this.OncekiOzursuzDevamsizlik = new DataDynamics.ActiveReports.Field();
            this.SinifID = new DataDynamics.ActiveReports.Field();
            this.textBox5 = new DataDynamics.ActiveReports.TextBox();
            this.textBox6 = new DataDynamics.ActiveReports.TextBox();
            this.txtYilsonuBasarili = new DataDynamics.ActiveReports.TextBox();
            this.textBox8 = new DataDynamics.ActiveReports.TextBox();
            this.txtHaketti = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
            this.txtSinifi = new DataDynamics.ActiveReports.TextBox();
            this.txtAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.txtSNo = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.label10 = new DataDynamics.ActiveReports.Label();
            this.label9 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.lbReportName = new DataDynamics.ActiveReports.Label();
            this.lbBaslik = new DataDynamics.ActiveReports.Label();
            this.lblDersYili = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuBasarili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaketti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbReportName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.textBox5,
            this.textBox6,
            this.txtYilsonuBasarili,
            this.textBox8,
            this.txtHaketti});
            this.detail.Height = 0.1968504F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // DersAdi
            // 
            this.DersAdi.DefaultValue = null;
            this.DersAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.DersAdi.Formula = null;
            this.DersAdi.Name = "DersAdi";
            this.DersAdi.Tag = null;
            // 
            // Yazili1
            // 
            this.Yazili1.DefaultValue = null;
            this.Yazili1.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Yazili1.Formula = null;
            this.Yazili1.Name = "Yazili1";
            this.Yazili1.Tag = null;
            // 
            // Yazili2
            // 
            this.Yazili2.DefaultValue = null;
            this.Yazili2.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Yazili2.Formula = null;
            this.Yazili2.Name = "Yazili2";
            this.Yazili2.Tag = null;
            // 
            // Yazili3
            // 
            this.Yazili3.DefaultValue = null;
            this.Yazili3.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Yazili3.Formula = null;
            this.Yazili3.Name = "Yazili3";
            this.Yazili3.Tag = null;
            // 
            // Yazili4
            // 
            this.Yazili4.DefaultValue = null;
            this.Yazili4.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Yazili4.Formula = null;
            this.Yazili4.Name = "Yazili4";
            this.Yazili4.Tag = null;
            // 
            // Yazili5
            // 
            this.Yazili5.DefaultValue = null;
            this.Yazili5.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Yazili5.Formula = null;
            this.Yazili5.Name = "Yazili5";
            this.Yazili5.Tag = null;
            // 
            // Yazili6
            // 
            this.Yazili6.DefaultValue = null;
            this.Yazili6.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Yazili6.Formula = null;
            this.Yazili6.Name = "Yazili6";
            this.Yazili6.Tag = null;
            // 
            // Sozlu1
            // 
            this.Sozlu1.DefaultValue = null;
            this.Sozlu1.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Sozlu1.Formula = null;
            this.Sozlu1.Name = "Sozlu1";
            this.Sozlu1.Tag = null;
            // 
            // Sozlu2
            // 
            this.Sozlu2.DefaultValue = null;
            this.Sozlu2.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Sozlu2.Formula = null;
            this.Sozlu2.Name = "Sozlu2";
            this.Sozlu2.Tag = null;
            // 
            // Sozlu3
            // 
            this.Sozlu3.DefaultValue = null;
            this.Sozlu3.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Sozlu3.Formula = null;
            this.Sozlu3.Name = "Sozlu3";
            this.Sozlu3.Tag = null;
            // 
            // Sozlu4
            // 
            this.Sozlu4.DefaultValue = null;
            this.Sozlu4.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Sozlu4.Formula = null;
            this.Sozlu4.Name = "Sozlu4";
            this.Sozlu4.Tag = null;
            // 
            // Sozlu5
            // 
            this.Sozlu5.DefaultValue = null;
            this.Sozlu5.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Sozlu5.Formula = null;
            this.Sozlu5.Name = "Sozlu5";
            this.Sozlu5.Tag = null;
            // 
            // Sozlu6
            // 
            this.Sozlu6.DefaultValue = null;
            this.Sozlu6.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Sozlu6.Formula = null;
            this.Sozlu6.Name = "Sozlu6";
            this.Sozlu6.Tag = null;
            // 
            // Odev1
            // 
            this.Odev1.DefaultValue = null;
            this.Odev1.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Odev1.Formula = null;
            this.Odev1.Name = "Odev1";
            this.Odev1.Tag = null;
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
            // UstDersID
            // 
            this.UstDersID.DefaultValue = null;
            this.UstDersID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.UstDersID.Formula = null;
            this.UstDersID.Name = "UstDersID";
            this.UstDersID.Tag = null;
            // 
            // OncekiOzursuzDevamsizlik
            // 
            this.OncekiOzursuzDevamsizlik.DefaultValue = null;
            this.OncekiOzursuzDevamsizlik.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.OncekiOzursuzDevamsizlik.Formula = null;
            this.OncekiOzursuzDevamsizlik.Name = "OncekiOzursuzDevamsizlik";
            this.OncekiOzursuzDevamsizlik.Tag = null;
            // 
            // SinifID
            // 
            this.SinifID.DefaultValue = null;
            this.SinifID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SinifID.Formula = null;
            this.SinifID.Name = "SinifID";
            this.SinifID.Tag = null;
            // 
            // textBox5
            // 
            this.textBox5.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox5.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
            this.textBox5.Border.RightColor = System.Drawing.Color.Black;
            this.textBox5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox5.Border.TopColor = System.Drawing.Color.Black;
            this.textBox5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox5.DataField = "AlanBolumAdi";
            this.textBox5.Height = 0.1968504F;
            this.textBox5.Left = 3.05504F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "ddo-char-set: 162; font-size: 8.25pt; white-space: nowrap; vertical-align: middle;" +
    " ";
            this.textBox5.Text = " ";
            this.textBox5.Top = 0F;
            this.textBox5.Width = 1.163551F;
            // 
            // textBox6
            // 
            this.textBox6.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox6.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox6.Border.RightColor = System.Drawing.Color.Black;
            this.textBox6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox6.Border.TopColor = System.Drawing.Color.Black;
            this.textBox6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox6.DataField = "NotOrtalamasi";
            this.textBox6.Height = 0.1968504F;
            this.textBox6.Left = 4.224004F;
            this.textBox6.Name = "textBox6";
            this.textBox6.OutputFormat = resources.GetString("textBox6.OutputFormat");
            this.textBox6.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; white-space: nowrap; ve" +
    "rtical-align: middle; ";
            this.textBox6.Text = " ";
            this.textBox6.Top = 0F;
            this.textBox6.Width = 0.5489667F;
            // 
            // txtYilsonuBasarili
            // 
            this.txtYilsonuBasarili.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYilsonuBasarili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuBasarili.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYilsonuBasarili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuBasarili.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilsonuBasarili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilsonuBasarili.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilsonuBasarili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilsonuBasarili.DataField = "YilsonuBasarili";
            this.txtYilsonuBasarili.Height = 0.1968504F;
            this.txtYilsonuBasarili.Left = 4.772972F;
            this.txtYilsonuBasarili.Name = "txtYilsonuBasarili";
            this.txtYilsonuBasarili.Style = "ddo-char-set: 162; font-size: 8.25pt; white-space: nowrap; vertical-align: middle;" +
    " ";
            this.txtYilsonuBasarili.Text = " ";
            this.txtYilsonuBasarili.Top = 0F;
            this.txtYilsonuBasarili.Width = 0.5593834F;
            // 
            // textBox8
            // 
            this.textBox8.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox8.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox8.Border.RightColor = System.Drawing.Color.Black;
            this.textBox8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox8.Border.TopColor = System.Drawing.Color.Black;
            this.textBox8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox8.DataField = "AlanOrtalamasi";
            this.textBox8.Height = 0.1968504F;
            this.textBox8.Left = 5.332355F;
            this.textBox8.Name = "textBox8";
            this.textBox8.OutputFormat = resources.GetString("textBox8.OutputFormat");
            this.textBox8.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; white-space: nowrap; ve" +
    "rtical-align: middle; ";
            this.textBox8.Text = " ";
            this.textBox8.Top = 0F;
            this.textBox8.Width = 0.5073001F;
            // 
            // txtHaketti
            // 
            this.txtHaketti.Border.BottomColor = System.Drawing.Color.Black;
            this.txtHaketti.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtHaketti.Border.LeftColor = System.Drawing.Color.Black;
            this.txtHaketti.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtHaketti.Border.RightColor = System.Drawing.Color.Black;
            this.txtHaketti.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtHaketti.Border.TopColor = System.Drawing.Color.Black;
            this.txtHaketti.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHaketti.DataField = "Haketti";
            this.txtHaketti.Height = 0.1968504F;
            this.txtHaketti.Left = 5.839655F;
            this.txtHaketti.Name = "txtHaketti";
            this.txtHaketti.Style = "ddo-char-set: 162; font-size: 8.25pt; white-space: nowrap; vertical-align: middle;" +
    " ";
            this.txtHaketti.Text = " ";
            this.txtHaketti.Top = 0F;
            this.txtHaketti.Width = 1.0073F;
            // 
            // groupHeader2
            // 
            this.groupHeader2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSinifi,
            this.txtAdi,
            this.txtSoyadi,
            this.txtNumarasi,
            this.txtSNo});
            this.groupHeader2.DataField = "OgrenciSeviyeID";
            this.groupHeader2.Height = 0.1968504F;
            this.groupHeader2.KeepTogether = true;
            this.groupHeader2.Name = "groupHeader2";
            this.groupHeader2.UnderlayNext = true;
            this.groupHeader2.Format += new System.EventHandler(this.groupHeader2_Format);
            // 
            // txtSinifi
            // 
            this.txtSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifi.DataField = "SinifKodu";
            this.txtSinifi.Height = 0.1968504F;
            this.txtSinifi.Left = 2.574642F;
            this.txtSinifi.Name = "txtSinifi";
            this.txtSinifi.Style = "ddo-char-set: 162; font-size: 8.25pt; white-space: nowrap; vertical-align: middle;" +
    " ";
            this.txtSinifi.Text = " ";
            this.txtSinifi.Top = 0F;
            this.txtSinifi.Width = 0.465634F;
            // 
            // txtAdi
            // 
            this.txtAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi.DataField = "Adi";
            this.txtAdi.Height = 0.1968504F;
            this.txtAdi.Left = 0.860156F;
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Style = "ddo-char-set: 162; font-size: 8.25pt; vertical-align: middle; ";
            this.txtAdi.Text = " ";
            this.txtAdi.Top = 0F;
            this.txtAdi.Width = 0.8406341F;
            // 
            // txtSoyadi
            // 
            this.txtSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoyadi.DataField = "Soyadi";
            this.txtSoyadi.Height = 0.1968504F;
            this.txtSoyadi.Left = 1.719572F;
            this.txtSoyadi.Name = "txtSoyadi";
            this.txtSoyadi.Style = "ddo-char-set: 162; font-size: 8.25pt; white-space: nowrap; vertical-align: middle;" +
    " ";
            this.txtSoyadi.Text = " ";
            this.txtSoyadi.Top = 0F;
            this.txtSoyadi.Width = 0.8406341F;
            // 
            // txtNumarasi
            // 
            this.txtNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.DataField = "Numarasi";
            this.txtNumarasi.Height = 0.1968504F;
            this.txtNumarasi.Left = 0.3007709F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; vertical-align: middle;" +
    " ";
            this.txtNumarasi.Text = " ";
            this.txtNumarasi.Top = 0F;
            this.txtNumarasi.Width = 0.559384F;
            // 
            // txtSNo
            // 
            this.txtSNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSNo.Height = 0.1968504F;
            this.txtSNo.Left = 0.009104252F;
            this.txtSNo.Name = "txtSNo";
            this.txtSNo.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; vertical-align: middle;" +
    " ";
            this.txtSNo.Text = " ";
            this.txtSNo.Top = 0F;
            this.txtSNo.Width = 0.2885506F;
            // 
            // groupFooter2
            // 
            this.groupFooter2.Height = 0F;
            this.groupFooter2.Name = "groupFooter2";
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.label6,
            this.label3,
            this.label10,
            this.label9,
            this.label5,
            this.label8,
            this.label7,
            this.label2,
            this.label1,
            this.label4});
            this.groupHeader1.DataField = "SinifID";
            this.groupHeader1.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.FirstDetail;
            this.groupHeader1.Height = 0.3854167F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.groupHeader1.BeforePrint += new System.EventHandler(this.groupHeader1_BeforePrint);
            // 
            // label6
            // 
            this.label6.Border.BottomColor = System.Drawing.Color.Black;
            this.label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label6.Border.LeftColor = System.Drawing.Color.Black;
            this.label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label6.Border.RightColor = System.Drawing.Color.Black;
            this.label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.TopColor = System.Drawing.Color.Black;
            this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label6.Height = 0.3805773F;
            this.label6.HyperLink = null;
            this.label6.Left = 0.860156F;
            this.label6.Name = "label6";
            this.label6.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fo" +
    "nt-family: Times New Roman; vertical-align: middle; ";
            this.label6.Text = "Adı";
            this.label6.Top = 0F;
            this.label6.Width = 0.8406341F;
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
            this.label3.Height = 0.3805773F;
            this.label3.HyperLink = null;
            this.label3.Left = 5.332355F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fo" +
    "nt-family: Times New Roman; vertical-align: middle; ";
            this.label3.Text = "Gereken Ortalama";
            this.label3.Top = 0F;
            this.label3.Width = 0.5073001F;
            // 
            // label10
            // 
            this.label10.Border.BottomColor = System.Drawing.Color.Black;
            this.label10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label10.Border.LeftColor = System.Drawing.Color.Black;
            this.label10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label10.Border.RightColor = System.Drawing.Color.Black;
            this.label10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label10.Border.TopColor = System.Drawing.Color.Black;
            this.label10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label10.Height = 0.3805773F;
            this.label10.HyperLink = null;
            this.label10.Left = 5.839655F;
            this.label10.Name = "label10";
            this.label10.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fo" +
    "nt-family: Times New Roman; vertical-align: middle; ";
            this.label10.Text = "Hak Kazanıp Kazanmadığı";
            this.label10.Top = 0F;
            this.label10.Width = 1.0073F;
            // 
            // label9
            // 
            this.label9.Border.BottomColor = System.Drawing.Color.Black;
            this.label9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Border.LeftColor = System.Drawing.Color.Black;
            this.label9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
            this.label9.Border.RightColor = System.Drawing.Color.Black;
            this.label9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label9.Border.TopColor = System.Drawing.Color.Black;
            this.label9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Height = 0.3805773F;
            this.label9.HyperLink = null;
            this.label9.Left = 3.05504F;
            this.label9.Name = "label9";
            this.label9.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fo" +
    "nt-family: Times New Roman; vertical-align: middle; ";
            this.label9.Text = "Alan Adı";
            this.label9.Top = 0F;
            this.label9.Width = 1.163551F;
            // 
            // label5
            // 
            this.label5.Border.BottomColor = System.Drawing.Color.Black;
            this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.LeftColor = System.Drawing.Color.Black;
            this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.RightColor = System.Drawing.Color.Black;
            this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.TopColor = System.Drawing.Color.Black;
            this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Height = 0.3805773F;
            this.label5.HyperLink = null;
            this.label5.Left = 4.772972F;
            this.label5.Name = "label5";
            this.label5.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fo" +
    "nt-family: Times New Roman; vertical-align: middle; ";
            this.label5.Text = "Yılsonu Başarısı";
            this.label5.Top = 0F;
            this.label5.Width = 0.5593834F;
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
            this.label8.Height = 0.3805773F;
            this.label8.HyperLink = null;
            this.label8.Left = 2.574642F;
            this.label8.Name = "label8";
            this.label8.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fo" +
    "nt-family: Times New Roman; vertical-align: middle; ";
            this.label8.Text = "Sınıfı";
            this.label8.Top = 0F;
            this.label8.Width = 0.465634F;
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
            this.label7.Height = 0.3805773F;
            this.label7.HyperLink = null;
            this.label7.Left = 1.719572F;
            this.label7.Name = "label7";
            this.label7.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fo" +
    "nt-family: Times New Roman; vertical-align: middle; ";
            this.label7.Text = "Soyadı";
            this.label7.Top = 0F;
            this.label7.Width = 0.8406341F;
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
            this.label2.Height = 0.3805773F;
            this.label2.HyperLink = null;
            this.label2.Left = 4.224004F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fo" +
    "nt-family: Times New Roman; vertical-align: middle; ";
            this.label2.Text = "Alan Ortalaması";
            this.label2.Top = 0F;
            this.label2.Width = 0.5489667F;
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
            this.label1.Height = 0.3805773F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.3007709F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fo" +
    "nt-family: Times New Roman; vertical-align: middle; ";
            this.label1.Text = "No";
            this.label1.Top = 0F;
            this.label1.Width = 0.559384F;
            // 
            // label4
            // 
            this.label4.Border.BottomColor = System.Drawing.Color.Black;
            this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.LeftColor = System.Drawing.Color.Black;
            this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.RightColor = System.Drawing.Color.Black;
            this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.TopColor = System.Drawing.Color.Black;
            this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Height = 0.3805773F;
            this.label4.HyperLink = null;
            this.label4.Left = 0.009104252F;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fo" +
    "nt-family: Times New Roman; vertical-align: middle; ";
            this.label4.Text = "Sno";
            this.label4.Top = 0F;
            this.label4.Width = 0.2885506F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // pageHeader1
            // 
            this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbReportName,
            this.lbBaslik,
            this.lblDersYili});
            this.pageHeader1.Height = 1.333333F;
            this.pageHeader1.Name = "pageHeader1";
            // 
            // pageFooter1
            // 
            this.pageFooter1.Height = 0.25F;
            this.pageFooter1.Name = "pageFooter1";
            // 
            // lbReportName
            // 
            this.lbReportName.Border.BottomColor = System.Drawing.Color.Black;
            this.lbReportName.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbReportName.Border.LeftColor = System.Drawing.Color.Black;
            this.lbReportName.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbReportName.Border.RightColor = System.Drawing.Color.Black;
            this.lbReportName.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbReportName.Border.TopColor = System.Drawing.Color.Black;
            this.lbReportName.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbReportName.Height = 0.1979167F;
            this.lbReportName.HyperLink = null;
            this.lbReportName.Left = 0.08858266F;
            this.lbReportName.Name = "lbReportName";
            this.lbReportName.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
    "-family: Times New Roman; ";
            this.lbReportName.Text = "ÖĞRENCİLERİN YÖNELEBİLECEKLERİ ALANLAR";
            this.lbReportName.Top = 0.8854167F;
            this.lbReportName.Width = 6.71875F;
            // 
            // lbBaslik
            // 
            this.lbBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Height = 0.8188975F;
            this.lbBaslik.HyperLink = null;
            this.lbBaslik.Left = 0.09899963F;
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
    "-family: Times New Roman; ";
            this.lbBaslik.Text = "";
            this.lbBaslik.Top = 0F;
            this.lbBaslik.Width = 6.71875F;
            // 
            // lblDersYili
            // 
            this.lblDersYili.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersYili.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersYili.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersYili.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersYili.Height = 0.1979167F;
            this.lblDersYili.HyperLink = null;
            this.lblDersYili.Left = 0.08858266F;
            this.lblDersYili.Name = "lblDersYili";
            this.lblDersYili.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
    "-family: Times New Roman; ";
            this.lblDersYili.Text = "ÖĞRENCİLERİN YÖNELEBİLECEKLERİ ALANLAR";
            this.lblDersYili.Top = 1.115519F;
            this.lblDersYili.Width = 6.71875F;
            // 
            // rptOgrenciAlanTercihiListesi
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.DersAdi);
            this.CalculatedFields.Add(this.Yazili1);
            this.CalculatedFields.Add(this.Yazili2);
            this.CalculatedFields.Add(this.Yazili3);
            this.CalculatedFields.Add(this.Yazili4);
            this.CalculatedFields.Add(this.Yazili5);
            this.CalculatedFields.Add(this.Yazili6);
            this.CalculatedFields.Add(this.Sozlu1);
            this.CalculatedFields.Add(this.Sozlu2);
            this.CalculatedFields.Add(this.Sozlu3);
            this.CalculatedFields.Add(this.Sozlu4);
            this.CalculatedFields.Add(this.Sozlu5);
            this.CalculatedFields.Add(this.Sozlu6);
            this.CalculatedFields.Add(this.Odev1);
            this.CalculatedFields.Add(this.Numarasi);
            this.CalculatedFields.Add(this.Donem1_DonemNotu);
            this.CalculatedFields.Add(this.Donem2_DonemNotu);
            this.CalculatedFields.Add(this.AdiSoyadi);
            this.CalculatedFields.Add(this.SinifKodu);
            this.CalculatedFields.Add(this.OgrtAdiSoyadi);
            this.CalculatedFields.Add(this.DersYiliID);
            this.CalculatedFields.Add(this.HDS);
            this.CalculatedFields.Add(this.OgrenciSeviyeID);
            this.CalculatedFields.Add(this.UstDersID);
            this.CalculatedFields.Add(this.OncekiOzursuzDevamsizlik);
            this.CalculatedFields.Add(this.SinifID);
            this.PageSettings.Margins.Bottom = 0.5905512F;
            this.PageSettings.Margins.Left = 0.7874016F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.5905512F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.26F;
            this.PrintWidth = 6.864583F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter2);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 12pt; font-style: normal; font-weig" +
                        "ht: normal; color: Black; text-align: inherit; text-decoration: none; vertica" +
                        "l-align: inherit; white-space: inherit; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 16pt; font-style: normal; font-weig" +
                        "ht: bold; color: Black; text-align: inherit; text-decoration: none; vertical-al" +
                        "ign: inherit; white-space: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-wei" +
                        "ght: bold; color: Black; text-align: inherit; text-decoration: none; vertical-a" +
                        "lign: inherit; white-space: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 13pt; font-style: normal; font-weig" +
                        "ht: bold; color: Black; text-align: inherit; text-decoration: none; vertical-al" +
                        "ign: inherit; white-space: inherit; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptOgrenciAlanTercihiListesi_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuBasarili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaketti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbReportName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
