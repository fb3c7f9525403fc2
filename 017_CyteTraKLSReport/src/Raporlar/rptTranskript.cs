/*
 * Lays out one transcript per student with ActiveReports. When data initializes, the incoming
 * DataSet is kept and its first table is reduced to one row per student-level record, which
 * becomes the report's own data source. The report groups those rows by OgrenciID and by
 * OgrenciSeviyeID. The first group header fills the heading: language captions, the student's name
 * and number from the data layer, the class teacher, vice principal and principal names, the
 * school name and the date. The second group header filters the kept grade and behaviour tables by
 * OgrenciSeviyeID into two subreports, places them, and sets the signature titles shown in
 * groupFooter2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;



using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;


namespace CyteTra.KLS.Report.Raporlar
{
	public class rptTranskript : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// The original DataSet, kept by DataInitialize before DataSource is replaced. Tables[0]
        /// feeds the grade subreport and Tables[1] the behaviour subreport, each filtered per
        /// OgrenciSeviyeID.
        /// </summary>
        DataSet _DataSource;

        private bool _yilsonuOrtCiksin=true;
        /// <summary>
        /// When false, the behaviour subreport is hidden and the grade subreport takes the wider
        /// layout.
        /// </summary>
        private bool _DavranisNotlariCiksin = true;
        /// <summary>
        /// Passed through unchanged to each rptSubReportTranskriptYil.
        /// </summary>
        private bool _isNot=true;
        DateTime _tarih;
        /// <summary>
        /// Selects the resource key prefix, the school name and the staff titles. Turkish captions
        /// are used wherever no language branch matches.
        /// </summary>
        TranskriptDili _dil;
        /// <summary>
        /// School-year id used for every ReportOkulBilgileri lookup, in place of the row's
        /// DersYiliID field.
        /// </summary>
        string _dersYilId;

        private DataDynamics.ActiveReports.Detail detail;
        private System.ComponentModel.Container components = null;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.GroupHeader groupHeader2;
        private DataDynamics.ActiveReports.GroupFooter groupFooter2;
        private DataDynamics.ActiveReports.Label lbl_AdiSoyadi;
        private DataDynamics.ActiveReports.Label lbl_BabaAdi;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.TextBox txt_AdiSoyadi;
        private DataDynamics.ActiveReports.TextBox txt_BabaAdi;
        private DataDynamics.ActiveReports.TextBox txt_Numara;
        private DataDynamics.ActiveReports.TextBox txt_Sinif;
        private DataDynamics.ActiveReports.Label lbl_Sinif;
        private DataDynamics.ActiveReports.Label lbl_Numarasi;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Label lbl_SinifOgretmeni;
        private DataDynamics.ActiveReports.Label lbl_MudurYardimcisi;
        private DataDynamics.ActiveReports.Label lbl_Mudur;
        private DataDynamics.ActiveReports.TextBox txt_SinifOgretmeni;
        private DataDynamics.ActiveReports.TextBox txt_OkulMuduru;
        private DataDynamics.ActiveReports.TextBox txt_Aciklama;
        private DataDynamics.ActiveReports.SubReport subReportNotlar;
        private DataDynamics.ActiveReports.SubReport subReportDavranislar;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.TextBox textBox5;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.TextBox txt_MudurYard;
        private DataDynamics.ActiveReports.Shape shape2;

		/// <summary>
		/// Only stores the options. Nothing is read from the database until the report's format
		/// events run.
		/// </summary>
		public rptTranskript(DateTime tarih, bool yilsonuOrtCiksin, TranskriptDili dil, bool isNot,
            bool DavranisNotlariCiksin,string dersYilId)
		{
            _tarih = tarih;
			_yilsonuOrtCiksin=yilsonuOrtCiksin;
            _DavranisNotlariCiksin = DavranisNotlariCiksin;
			_dil=dil;
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			_isNot=isNot;
            _dersYilId = dersYilId;
		}

		private void groupHeader1_Format(object sender, EventArgs e)
		{
            // Captions are set before the null check, so a row without a student-level id still
            // gets translated labels.
            setReportCaptions();

            // With no student-level id, nothing below runs, so name, staff, school name and date
            // are not set by this call.
            if (this.Fields["OgrenciSeviyeID"].Value == null)
                return;

            OgrenciSeviyeDAL ds = new OgrenciSeviyeDAL();
            // Name and number come from the entity loaded by id, because after DataInitialize the
            // row carries only ids, the class name and the year-end average.
            OgrenciSeviye os = (OgrenciSeviye)ds.convertToEntity(ds.getByID(this.Fields["OgrenciSeviyeID"].Value.ToString()));
            txt_AdiSoyadi.Text = os.Adi + " " + os.Soyadi;
            txt_Sinif.Text = this.Fields["SinifAdi"].Value.ToString();
            txt_Numara.Text = os.Numarasi.ToString();

            ReportSinifBilgileri sinifBilgisi = new ReportSinifBilgileri(this.Fields["DersYiliID"].Value.ToString());
            // Only the first teacher of each type is shown. An empty list leaves the box
            // untouched.
            List<ReportOgretmenBilgisi> sb = sinifBilgisi.getOgretmenList(this.Fields["SinifID"].Value.ToString(), OgretmenTurleri.SinifOgretmeni);
            if (sb.Count > 0)
                txt_SinifOgretmeni.Text = sb[0].AdSoyad;

            sb = sinifBilgisi.getOgretmenList(this.Fields["SinifID"].Value.ToString(), OgretmenTurleri.MudurYardimcisi);
            if (sb.Count > 0)
                txt_MudurYard.Text = sb[0].AdSoyad;

            // Uses the constructor's year id, not the row's DersYiliID.
            ReportOkulBilgileri br = new ReportOkulBilgileri(_dersYilId);
            if (br.MudurBilgisi.Count > 0)
                txt_OkulMuduru.Text = br.MudurBilgisi[0].AdSoyad;

            // The final else covers every remaining language value.
            if (_dil == TranskriptDili.Turkce)
                this.label7.Text = br.OkulAdi;
            else if (_dil == TranskriptDili.Ingilizce)
                this.label7.Text = br.IngilizceOkul;
            else if (_dil == TranskriptDili.Fransizca)
                this.label7.Text = br.FransizcaOkul;
            else
                this.label7.Text = br.FransizcaOkul;

            // Formatted with the current culture's short date pattern.
            textBox5.Text = _tarih.ToShortDateString();
       
        }

        /// <summary>
        /// Runs once per OgrenciSeviyeID group and builds fresh subreports, since each group needs
        /// its own filtered rows.
        /// </summary>
        private void groupHeader2_Format(object sender, EventArgs e)
        {
            if (this.Fields["OgrenciSeviyeID"].Value == null)
                return;

            // Filter expression for DataTable.Select. For example, id 42 gives
            // OgrenciSeviyeID='42', so each subreport receives only that record's rows.
            string filter = "OgrenciSeviyeID='" + this.Fields["OgrenciSeviyeID"].Value.ToString() + "'";

            rptSubReportDavranisNotlari subDavranisNotlari = null;  
            
            // subDavranisNotlari stays null when behaviour marks are off. The layout code below
            // reads it only under the same flag.
            if(_DavranisNotlariCiksin)
            {
                subDavranisNotlari = new rptSubReportDavranisNotlari(_DataSource.Tables[1].Select(filter), _dil);
                subReportDavranislar.Report = subDavranisNotlari;
                subReportDavranislar.Visible = true;
            }
            else
            {
                 subReportDavranislar.Visible = false;
            }

            rptSubReportTranskriptYil subReportTranskript = new rptSubReportTranskriptYil(_DataSource.Tables[0].Select(filter), _dil,_isNot);
            subReportNotlar.Report = subReportTranskript;

            // Position and width are reset on every group, because shifts made for the previous
            // group stay on these shared controls.
            subReportNotlar.Left = 0.38F;
            if (_DavranisNotlariCiksin)
            {
                subReportDavranislar.Left = 10.7F;
                subReportNotlar.Width = (float)Convert.ToDecimal("4");

                // Both DataSource values are read as DataRow arrays. Comparing their row counts
                // decides which of the two controls is shifted by 2.
                if ((subReportTranskript.DataSource as DataRow[]).Length > (subDavranisNotlari.DataSource as DataRow[]).Length)
                    subReportNotlar.Left = subReportNotlar.Left + 2;
                else
                    subReportDavranislar.Left = subReportNotlar.Left - 2;
            }
            else
            {
                subReportNotlar.Width = (float)Convert.ToDecimal("7.63", System.Globalization.CultureInfo.InvariantCulture);
            
            }

            // Titles are skipped when the row has no year id, even though the lookup below uses
            // _dersYilId instead of that field.
            if (this.Fields["DersYiliID"].Value == null)
                return;

            ReportOkulBilgileri br = new ReportOkulBilgileri(_dersYilId);
            // Sets the principal title by language. With no principal on record, the designer
            // caption stays.
            if (br.MudurBilgisi.Count > 0 && _dil==TranskriptDili.Ingilizce)
                lbl_Mudur.Text = br.MudurBilgisi[0].IngilizceUnvani;
            else if (br.MudurBilgisi.Count > 0 && _dil == TranskriptDili.Fransizca)
                lbl_Mudur.Text = br.MudurBilgisi[0].FransizcaUnvani;
            else if (br.MudurBilgisi.Count > 0 && _dil == TranskriptDili.Almanca)
                lbl_Mudur.Text = br.MudurBilgisi[0].FransizcaUnvani;
            else if (br.MudurBilgisi.Count > 0)
                lbl_Mudur.Text = br.MudurBilgisi[0].Unvan;

            // A chief vice principal takes precedence over a plain vice principal. With neither,
            // the caption is cleared rather than left at its designer text.
            if (br.MudurBasYardimcisiBilgisi.Count > 0)
            {
                if (_dil == TranskriptDili.Ingilizce)
                    lbl_MudurYardimcisi.Text = br.MudurBasYardimcisiBilgisi[0].IngilizceUnvani;
                else if (_dil == TranskriptDili.Fransizca)
                    lbl_MudurYardimcisi.Text = br.MudurBasYardimcisiBilgisi[0].FransizcaUnvani;
                else if (_dil == TranskriptDili.Almanca)
                    lbl_MudurYardimcisi.Text = br.MudurBasYardimcisiBilgisi[0].FransizcaUnvani;
                else
                    lbl_MudurYardimcisi.Text = br.MudurBasYardimcisiBilgisi[0].Unvan;
            }
            else if(br.MudurYardimcisiBilgisi.Count>0)
            {
                if (_dil == TranskriptDili.Ingilizce)
                    lbl_MudurYardimcisi.Text = br.MudurYardimcisiBilgisi[0].IngilizceUnvani;
                else if (_dil == TranskriptDili.Fransizca)
                    lbl_MudurYardimcisi.Text = br.MudurYardimcisiBilgisi[0].FransizcaUnvani;
                else if (_dil == TranskriptDili.Almanca)
                    lbl_MudurYardimcisi.Text = br.MudurYardimcisiBilgisi[0].FransizcaUnvani;
                else
                    lbl_MudurYardimcisi.Text = br.MudurYardimcisiBilgisi[0].Unvan;
            }
            else
                lbl_MudurYardimcisi.Text = "";

            // Turkish has no branch here, so the designer caption remains.
            if (_dil == TranskriptDili.Ingilizce)
                lbl_SinifOgretmeni.Text = ResourceManager.getResourceValue("rptSubReportTranskriptYil_Ing_SinifOgretmeni");
            else if (_dil == TranskriptDili.Fransizca)
                lbl_SinifOgretmeni.Text = ResourceManager.getResourceValue("rptSubReportTranskriptYil_Fra_SinifOgretmeni");
            else if (_dil == TranskriptDili.Almanca)
                lbl_SinifOgretmeni.Text = ResourceManager.getResourceValue("rptSubReportTranskriptYil_Ger_SinifOgretmeni");

        }

        /// <summary>
        /// Fills the heading labels from resources. Called at the start of every groupHeader1
        /// format.
        /// </summary>
        private void setReportCaptions()
        {

            // The ifs are independent, so the last match sets the prefix. For example, Ingilizce
            // makes the name caption key rptSubReportTranskriptYil_Ing_AdiSoyadi.
            string key = "rptSubReportTranskriptYil_Tur_";
            if (_dil == TranskriptDili.Ingilizce)
                key = "rptSubReportTranskriptYil_Ing_";
            if (_dil == TranskriptDili.Fransizca)
                key = "rptSubReportTranskriptYil_Fra_";
            if (_dil == TranskriptDili.Almanca)
                key = "rptSubReportTranskriptYil_Ger_";

            lbl_AdiSoyadi.Text = ResourceManager.getResourceValue(key + "AdiSoyadi");
            lbl_BabaAdi.Text = ResourceManager.getResourceValue(key + "BabaAdi");
            lbl_Sinif.Text = ResourceManager.getResourceValue(key + "Sinifi");
            lbl_Numarasi.Text = ResourceManager.getResourceValue(key + "OkulNo");
            label8.Text = ResourceManager.getResourceValue(key + "Tarih");
            label6.Text = ResourceManager.getResourceValue(key + "Baslik");
        }

        /// <summary>
        /// Runs before any section formats, so Fields in the handlers above refer to the columns of
        /// the table built here.
        /// </summary>
        private void rptTranskript_DataInitialize(object sender, EventArgs e)
        {
            // Keep the DataSet, because the assignment at the end replaces DataSource and the
            // subreports still need Tables[0] and Tables[1].
            _DataSource = (this.DataSource as DataSet);
            DataTable sourceDt = (this.DataSource as DataSet).Tables[0];
            // Every column is untyped and every value is copied through ToString.
            DataTable newDataTable = new DataTable();
            newDataTable.Columns.Add("OgrenciID");
            newDataTable.Columns.Add("OgrenciSeviyeID");
            newDataTable.Columns.Add("SinifID");
            newDataTable.Columns.Add("SinifAdi");
            newDataTable.Columns.Add("DersYiliID");
            newDataTable.Columns.Add("YilsonuAgirlikliOrtalama");
                  
            int i = 0;
            int j = 0;
            // The outer loop emits the first row of each run of consecutive rows sharing
            // OgrenciSeviyeID. The inner loop then moves i past that run.
            while (i<sourceDt.Rows.Count)
            {
                string ogrenciID = sourceDt.Rows[i]["OgrenciID"].ToString();
                string ogrenciSeviyeID = sourceDt.Rows[i]["OgrenciSeviyeID"].ToString();
                string SinifID = sourceDt.Rows[i]["SinifID"].ToString();
                string SinifAdi = sourceDt.Rows[i]["SinifAdi"].ToString();
                string DersYiliID = sourceDt.Rows[i]["DersYiliID"].ToString();
                string yilsonuortalama = sourceDt.Rows[i]["YilsonuAgirlikliOrtalama"].ToString();

                object[] items = { ogrenciID, ogrenciSeviyeID, SinifID, SinifAdi,DersYiliID,yilsonuortalama};
                newDataTable.Rows.Add(items);
                j = i;
                // Trace with ids A, A, B: the first pass adds A and j stops at 2 where B starts,
                // so i becomes 2. The next pass adds B and ends with i at 3. Equal ids that are
                // not adjacent yield separate rows.
                while (j < sourceDt.Rows.Count)
                {
                    i = j;
                    if (sourceDt.Rows[j]["OgrenciSeviyeID"].ToString() != ogrenciSeviyeID)
                        break;

                    ++j;
                    i = j;
                }
               
            }

            // From here the report iterates this reduced table, one detail section per
            // student-level record.
            this.DataSource = newDataTable;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        /// <summary>
        /// Section order is groupHeader1 (by OgrenciID, page break after), groupHeader2 (by
        /// OgrenciSeviyeID, page break before), detail with both subreports, groupFooter2 with the
        /// signature block, then groupFooter1. Sizes are in inches on an A4 page.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptTranskript));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.subReportNotlar = new DataDynamics.ActiveReports.SubReport();
            this.subReportDavranislar = new DataDynamics.ActiveReports.SubReport();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lbl_AdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbl_BabaAdi = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.txt_AdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txt_BabaAdi = new DataDynamics.ActiveReports.TextBox();
            this.txt_Numara = new DataDynamics.ActiveReports.TextBox();
            this.txt_Sinif = new DataDynamics.ActiveReports.TextBox();
            this.lbl_Sinif = new DataDynamics.ActiveReports.Label();
            this.lbl_Numarasi = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.textBox5 = new DataDynamics.ActiveReports.TextBox();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.txt_MudurYard = new DataDynamics.ActiveReports.TextBox();
            this.txt_SinifOgretmeni = new DataDynamics.ActiveReports.TextBox();
            this.lbl_MudurYardimcisi = new DataDynamics.ActiveReports.Label();
            this.lbl_SinifOgretmeni = new DataDynamics.ActiveReports.Label();
            this.lbl_Mudur = new DataDynamics.ActiveReports.Label();
            this.txt_OkulMuduru = new DataDynamics.ActiveReports.TextBox();
            this.txt_Aciklama = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_AdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_BabaAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_AdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BabaAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Numara)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Sinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Sinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Numarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MudurYard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SinifOgretmeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_MudurYardimcisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_SinifOgretmeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Mudur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OkulMuduru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Aciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.subReportNotlar,
            this.subReportDavranislar});
            this.detail.Height = 7.75F;
            this.detail.Name = "detail";
            // 
            // shape1
            // 
            this.shape1.Border.BottomColor = System.Drawing.Color.Black;
            this.shape1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.LeftColor = System.Drawing.Color.Black;
            this.shape1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.RightColor = System.Drawing.Color.Black;
            this.shape1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.TopColor = System.Drawing.Color.Black;
            this.shape1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape1.Height = 7.7F;
            this.shape1.Left = 0F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 0F;
            this.shape1.Width = 7.8125F;
            // 
            // subReportNotlar
            // 
            this.subReportNotlar.Border.BottomColor = System.Drawing.Color.Black;
            this.subReportNotlar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportNotlar.Border.LeftColor = System.Drawing.Color.Black;
            this.subReportNotlar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportNotlar.Border.RightColor = System.Drawing.Color.Black;
            this.subReportNotlar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportNotlar.Border.TopColor = System.Drawing.Color.Black;
            this.subReportNotlar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportNotlar.CanShrink = false;
            this.subReportNotlar.CloseBorder = false;
            this.subReportNotlar.Height = 7.52F;
            this.subReportNotlar.Left = 0.0625F;
            this.subReportNotlar.Name = "subReportNotlar";
            this.subReportNotlar.Report = null;
            this.subReportNotlar.ReportName = "subReportNotlar";
            this.subReportNotlar.Top = 0.125F;
            this.subReportNotlar.Width = 4F;
            // 
            // subReportDavranislar
            // 
            this.subReportDavranislar.Border.BottomColor = System.Drawing.Color.Black;
            this.subReportDavranislar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportDavranislar.Border.LeftColor = System.Drawing.Color.Black;
            this.subReportDavranislar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportDavranislar.Border.RightColor = System.Drawing.Color.Black;
            this.subReportDavranislar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportDavranislar.Border.TopColor = System.Drawing.Color.Black;
            this.subReportDavranislar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportDavranislar.CanShrink = false;
            this.subReportDavranislar.CloseBorder = false;
            this.subReportDavranislar.Height = 7.1875F;
            this.subReportDavranislar.Left = 4.125F;
            this.subReportDavranislar.Name = "subReportDavranislar";
            this.subReportDavranislar.Report = null;
            this.subReportDavranislar.ReportName = "subReport2";
            this.subReportDavranislar.Top = 0.4375F;
            this.subReportDavranislar.Width = 3.625F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbl_AdiSoyadi,
            this.lbl_BabaAdi,
            this.label1,
            this.label2,
            this.txt_AdiSoyadi,
            this.txt_BabaAdi,
            this.txt_Numara,
            this.txt_Sinif,
            this.lbl_Sinif,
            this.lbl_Numarasi,
            this.label4,
            this.label5,
            this.label6,
            this.label7,
            this.label8,
            this.textBox5,
            this.label3});
            this.groupHeader1.DataField = "OgrenciID";
            this.groupHeader1.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.All;
            this.groupHeader1.Height = 1.5625F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.After;
            this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // lbl_AdiSoyadi
            // 
            this.lbl_AdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_AdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_AdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_AdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_AdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_AdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_AdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_AdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_AdiSoyadi.Height = 0.227F;
            this.lbl_AdiSoyadi.HyperLink = null;
            this.lbl_AdiSoyadi.Left = 0.1875F;
            this.lbl_AdiSoyadi.Name = "lbl_AdiSoyadi";
            this.lbl_AdiSoyadi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 13pt; font-family: Times New Roman; ";
            this.lbl_AdiSoyadi.Text = "Adı Soyadı";
            this.lbl_AdiSoyadi.Top = 0.8125F;
            this.lbl_AdiSoyadi.Width = 1.181F;
            // 
            // lbl_BabaAdi
            // 
            this.lbl_BabaAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_BabaAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_BabaAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_BabaAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_BabaAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_BabaAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_BabaAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_BabaAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_BabaAdi.Height = 0.1968504F;
            this.lbl_BabaAdi.HyperLink = null;
            this.lbl_BabaAdi.Left = 0.1875F;
            this.lbl_BabaAdi.Name = "lbl_BabaAdi";
            this.lbl_BabaAdi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 13pt; font-family: Times New Roman; ";
            this.lbl_BabaAdi.Text = "Baba Adı";
            this.lbl_BabaAdi.Top = 1.0625F;
            this.lbl_BabaAdi.Width = 1.181102F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Height = 0.1968504F;
            this.label1.HyperLink = null;
            this.label1.Left = 1.375F;
            this.label1.Name = "label1";
            this.label1.Style = "font-size: 13pt; font-family: Times New Roman; ";
            this.label1.Text = ":";
            this.label1.Top = 0.8125F;
            this.label1.Width = 0.09842515F;
            // 
            // label2
            // 
            this.label2.Border.BottomColor = System.Drawing.Color.Black;
            this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.LeftColor = System.Drawing.Color.Black;
            this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.RightColor = System.Drawing.Color.Black;
            this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.TopColor = System.Drawing.Color.Black;
            this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Height = 0.1968504F;
            this.label2.HyperLink = null;
            this.label2.Left = 1.375F;
            this.label2.Name = "label2";
            this.label2.Style = "font-size: 13pt; font-family: Times New Roman; ";
            this.label2.Text = ":";
            this.label2.Top = 1.0625F;
            this.label2.Width = 0.09842515F;
            // 
            // txt_AdiSoyadi
            // 
            this.txt_AdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_AdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_AdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_AdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_AdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txt_AdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_AdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txt_AdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_AdiSoyadi.CanGrow = false;
            this.txt_AdiSoyadi.Height = 0.1875F;
            this.txt_AdiSoyadi.Left = 1.5625F;
            this.txt_AdiSoyadi.Name = "txt_AdiSoyadi";
            this.txt_AdiSoyadi.Style = "font-size: 13pt; font-family: Times New Roman; ";
            this.txt_AdiSoyadi.Text = null;
            this.txt_AdiSoyadi.Top = 0.8125F;
            this.txt_AdiSoyadi.Width = 3.4375F;
            // 
            // txt_BabaAdi
            // 
            this.txt_BabaAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_BabaAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_BabaAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_BabaAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_BabaAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txt_BabaAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_BabaAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txt_BabaAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_BabaAdi.CanGrow = false;
            this.txt_BabaAdi.Height = 0.1875F;
            this.txt_BabaAdi.Left = 1.5625F;
            this.txt_BabaAdi.Name = "txt_BabaAdi";
            this.txt_BabaAdi.Style = "font-size: 13pt; font-family: Times New Roman; ";
            this.txt_BabaAdi.Text = null;
            this.txt_BabaAdi.Top = 1.0625F;
            this.txt_BabaAdi.Width = 3.4375F;
            // 
            // txt_Numara
            // 
            this.txt_Numara.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Numara.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Numara.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Numara.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Numara.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Numara.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Numara.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Numara.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Numara.DataField = "Numarasi";
            this.txt_Numara.Height = 0.1875F;
            this.txt_Numara.Left = 6.3125F;
            this.txt_Numara.Name = "txt_Numara";
            this.txt_Numara.Style = "font-size: 13pt; font-family: Times New Roman; ";
            this.txt_Numara.Text = null;
            this.txt_Numara.Top = 1.0625F;
            this.txt_Numara.Width = 1.1875F;
            // 
            // txt_Sinif
            // 
            this.txt_Sinif.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Sinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Sinif.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Sinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Sinif.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Sinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Sinif.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Sinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Sinif.Height = 0.1875F;
            this.txt_Sinif.Left = 6.3125F;
            this.txt_Sinif.Name = "txt_Sinif";
            this.txt_Sinif.Style = "font-size: 13pt; font-family: Times New Roman; ";
            this.txt_Sinif.Text = null;
            this.txt_Sinif.Top = 0.8125F;
            this.txt_Sinif.Width = 1.1875F;
            // 
            // lbl_Sinif
            // 
            this.lbl_Sinif.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_Sinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Sinif.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_Sinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Sinif.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_Sinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Sinif.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_Sinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Sinif.Height = 0.1979167F;
            this.lbl_Sinif.HyperLink = null;
            this.lbl_Sinif.Left = 5.0625F;
            this.lbl_Sinif.Name = "lbl_Sinif";
            this.lbl_Sinif.Style = "font-weight: bold; font-size: 13pt; font-family: Times New Roman; ";
            this.lbl_Sinif.Text = "Sınıfı";
            this.lbl_Sinif.Top = 0.8125F;
            this.lbl_Sinif.Width = 1F;
            // 
            // lbl_Numarasi
            // 
            this.lbl_Numarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_Numarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Numarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_Numarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Numarasi.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_Numarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Numarasi.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_Numarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Numarasi.Height = 0.1979167F;
            this.lbl_Numarasi.HyperLink = null;
            this.lbl_Numarasi.Left = 5.0625F;
            this.lbl_Numarasi.Name = "lbl_Numarasi";
            this.lbl_Numarasi.Style = "font-weight: bold; font-size: 13pt; font-family: Times New Roman; ";
            this.lbl_Numarasi.Text = "Okul No";
            this.lbl_Numarasi.Top = 1.0625F;
            this.lbl_Numarasi.Width = 1F;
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
            this.label4.Height = 0.1968504F;
            this.label4.HyperLink = null;
            this.label4.Left = 6.1875F;
            this.label4.Name = "label4";
            this.label4.Style = "font-size: 13pt; font-family: Times New Roman; ";
            this.label4.Text = ":";
            this.label4.Top = 0.8125F;
            this.label4.Width = 0.09842515F;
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
            this.label5.Height = 0.1968504F;
            this.label5.HyperLink = null;
            this.label5.Left = 6.1875F;
            this.label5.Name = "label5";
            this.label5.Style = "font-size: 13pt; font-family: Times New Roman; ";
            this.label5.Text = ":";
            this.label5.Top = 1.0625F;
            this.label5.Width = 0.09842515F;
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
            this.label6.Left = 0.125F;
            this.label6.Name = "label6";
            this.label6.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Roman; ";
            this.label6.Text = "TRANSKRIPT";
            this.label6.Top = 0.4375F;
            this.label6.Width = 7.625F;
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
            this.label7.Height = 0.375F;
            this.label7.HyperLink = null;
            this.label7.Left = 0.125F;
            this.label7.Name = "label7";
            this.label7.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Roman; ";
            this.label7.Text = "";
            this.label7.Top = 0.0625F;
            this.label7.Width = 7.625F;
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
            this.label8.Height = 0.1875F;
            this.label8.HyperLink = null;
            this.label8.Left = 6F;
            this.label8.Name = "label8";
            this.label8.Style = "font-weight: bold; font-size: 13pt; font-family: Times New Roman; ";
            this.label8.Text = "DATE:";
            this.label8.Top = 1.3125F;
            this.label8.Width = 0.625F;
            // 
            // textBox5
            // 
            this.textBox5.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox5.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox5.Border.RightColor = System.Drawing.Color.Black;
            this.textBox5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox5.Border.TopColor = System.Drawing.Color.Black;
            this.textBox5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox5.Height = 0.1875F;
            this.textBox5.Left = 6.6875F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "font-size: 13pt; font-family: Times New Roman; ";
            this.textBox5.Text = null;
            this.textBox5.Top = 1.3125F;
            this.textBox5.Width = 1.0625F;
            // 
            // label3
            // 
            this.label3.Border.BottomColor = System.Drawing.Color.Black;
            this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.LeftColor = System.Drawing.Color.Black;
            this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.RightColor = System.Drawing.Color.Black;
            this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.TopColor = System.Drawing.Color.Black;
            this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Height = 0.1968504F;
            this.label3.HyperLink = null;
            this.label3.Left = 6.625F;
            this.label3.Name = "label3";
            this.label3.Style = "font-size: 13pt; font-family: Times New Roman; ";
            this.label3.Text = ":";
            this.label3.Top = 1.3125F;
            this.label3.Width = 0.09842514F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // groupHeader2
            // 
            this.groupHeader2.DataField = "OgrenciSeviyeID";
            this.groupHeader2.Height = 0F;
            this.groupHeader2.Name = "groupHeader2";
            this.groupHeader2.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader2.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.groupHeader2.Format += new System.EventHandler(this.groupHeader2_Format);
            // 
            // groupFooter2
            // 
            this.groupFooter2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape2,
            this.txt_MudurYard,
            this.txt_SinifOgretmeni,
            this.lbl_MudurYardimcisi,
            this.lbl_SinifOgretmeni,
            this.lbl_Mudur,
            this.txt_OkulMuduru,
            this.txt_Aciklama});
            this.groupFooter2.Height = 0.94F;
            this.groupFooter2.Name = "groupFooter2";
            // 
            // shape2
            // 
            this.shape2.Border.BottomColor = System.Drawing.Color.Black;
            this.shape2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape2.Border.LeftColor = System.Drawing.Color.Black;
            this.shape2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape2.Border.RightColor = System.Drawing.Color.Black;
            this.shape2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape2.Border.TopColor = System.Drawing.Color.Black;
            this.shape2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape2.Height = 0.8125F;
            this.shape2.Left = 0F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = 9.999999F;
            this.shape2.Top = 0.0625F;
            this.shape2.Width = 7.8125F;
            // 
            // txt_MudurYard
            // 
            this.txt_MudurYard.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_MudurYard.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_MudurYard.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_MudurYard.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_MudurYard.Border.RightColor = System.Drawing.Color.Black;
            this.txt_MudurYard.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_MudurYard.Border.TopColor = System.Drawing.Color.Black;
            this.txt_MudurYard.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_MudurYard.CanGrow = false;
            this.txt_MudurYard.Height = 0.1968504F;
            this.txt_MudurYard.Left = 2.854331F;
            this.txt_MudurYard.Name = "txt_MudurYard";
            this.txt_MudurYard.Style = "font-weight: bold; font-size: 11pt; font-family: Times New Roman; ";
            this.txt_MudurYard.Text = null;
            this.txt_MudurYard.Top = 0.3444882F;
            this.txt_MudurYard.Width = 2.165354F;
            // 
            // txt_SinifOgretmeni
            // 
            this.txt_SinifOgretmeni.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_SinifOgretmeni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_SinifOgretmeni.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_SinifOgretmeni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_SinifOgretmeni.Border.RightColor = System.Drawing.Color.Black;
            this.txt_SinifOgretmeni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_SinifOgretmeni.Border.TopColor = System.Drawing.Color.Black;
            this.txt_SinifOgretmeni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_SinifOgretmeni.CanGrow = false;
            this.txt_SinifOgretmeni.Height = 0.1968504F;
            this.txt_SinifOgretmeni.Left = 0.2952756F;
            this.txt_SinifOgretmeni.Name = "txt_SinifOgretmeni";
            this.txt_SinifOgretmeni.Style = "font-weight: bold; font-size: 11pt; font-family: Times New Roman; ";
            this.txt_SinifOgretmeni.Text = null;
            this.txt_SinifOgretmeni.Top = 0.3444882F;
            this.txt_SinifOgretmeni.Width = 2.312992F;
            // 
            // lbl_MudurYardimcisi
            // 
            this.lbl_MudurYardimcisi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_MudurYardimcisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_MudurYardimcisi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_MudurYardimcisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_MudurYardimcisi.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_MudurYardimcisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_MudurYardimcisi.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_MudurYardimcisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_MudurYardimcisi.Height = 0.1968504F;
            this.lbl_MudurYardimcisi.HyperLink = null;
            this.lbl_MudurYardimcisi.Left = 2.854331F;
            this.lbl_MudurYardimcisi.Name = "lbl_MudurYardimcisi";
            this.lbl_MudurYardimcisi.Style = "font-weight: bold; font-size: 11pt; font-family: Times New Roman; ";
            this.lbl_MudurYardimcisi.Text = "Müdür Yardımcısı";
            this.lbl_MudurYardimcisi.Top = 0.1476378F;
            this.lbl_MudurYardimcisi.Width = 2.165354F;
            // 
            // lbl_SinifOgretmeni
            // 
            this.lbl_SinifOgretmeni.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_SinifOgretmeni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_SinifOgretmeni.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_SinifOgretmeni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_SinifOgretmeni.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_SinifOgretmeni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_SinifOgretmeni.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_SinifOgretmeni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_SinifOgretmeni.Height = 0.1968504F;
            this.lbl_SinifOgretmeni.HyperLink = null;
            this.lbl_SinifOgretmeni.Left = 0.2952756F;
            this.lbl_SinifOgretmeni.Name = "lbl_SinifOgretmeni";
            this.lbl_SinifOgretmeni.Style = "font-weight: bold; font-size: 11pt; font-family: Times New Roman; ";
            this.lbl_SinifOgretmeni.Text = "Sınıf Öğretmeni";
            this.lbl_SinifOgretmeni.Top = 0.1476378F;
            this.lbl_SinifOgretmeni.Width = 2.312992F;
            // 
            // lbl_Mudur
            // 
            this.lbl_Mudur.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_Mudur.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Mudur.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_Mudur.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Mudur.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_Mudur.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Mudur.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_Mudur.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Mudur.Height = 0.1968504F;
            this.lbl_Mudur.HyperLink = null;
            this.lbl_Mudur.Left = 5.216536F;
            this.lbl_Mudur.Name = "lbl_Mudur";
            this.lbl_Mudur.Style = "font-weight: bold; font-size: 11pt; font-family: Times New Roman; ";
            this.lbl_Mudur.Text = "Okul Müdürü";
            this.lbl_Mudur.Top = 0.1476378F;
            this.lbl_Mudur.Width = 2.362205F;
            // 
            // txt_OkulMuduru
            // 
            this.txt_OkulMuduru.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_OkulMuduru.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OkulMuduru.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_OkulMuduru.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OkulMuduru.Border.RightColor = System.Drawing.Color.Black;
            this.txt_OkulMuduru.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OkulMuduru.Border.TopColor = System.Drawing.Color.Black;
            this.txt_OkulMuduru.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OkulMuduru.CanGrow = false;
            this.txt_OkulMuduru.Height = 0.1968504F;
            this.txt_OkulMuduru.Left = 5.216536F;
            this.txt_OkulMuduru.Name = "txt_OkulMuduru";
            this.txt_OkulMuduru.Style = "font-weight: bold; font-size: 11pt; font-family: Times New Roman; ";
            this.txt_OkulMuduru.Text = null;
            this.txt_OkulMuduru.Top = 0.3444882F;
            this.txt_OkulMuduru.Width = 2.362205F;
            // 
            // txt_Aciklama
            // 
            this.txt_Aciklama.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Aciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Aciklama.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Aciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Aciklama.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Aciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Aciklama.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Aciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Aciklama.Height = 0.1968504F;
            this.txt_Aciklama.Left = 0.2952756F;
            this.txt_Aciklama.Name = "txt_Aciklama";
            this.txt_Aciklama.Style = "font-size: 8pt; font-family: Times New Roman; ";
            this.txt_Aciklama.Text = null;
            this.txt_Aciklama.Top = 0.6397638F;
            this.txt_Aciklama.Width = 7.283465F;
            // 
            // rptTranskript
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.5905512F;
            this.PageSettings.Margins.Left = 0.1968504F;
            this.PageSettings.Margins.Right = 0.1968504F;
            this.PageSettings.Margins.Top = 0.5905512F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.833333F;
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter2);
            this.Sections.Add(this.groupFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.DataInitialize += new System.EventHandler(this.rptTranskript_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lbl_AdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_BabaAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_AdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BabaAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Numara)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Sinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Sinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Numarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MudurYard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SinifOgretmeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_MudurYardimcisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_SinifOgretmeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Mudur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OkulMuduru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Aciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
	}
}
