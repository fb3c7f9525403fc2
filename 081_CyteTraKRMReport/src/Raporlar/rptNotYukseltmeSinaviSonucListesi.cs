/*
 * Prints one row per course result, grouped so that each class starts on a new page; rows are
 * expected to arrive ordered by class and then student. The constructor loads the school details
 * once, and the page-header handler uses them to fill the title, academic year, footer date and
 * signature names on every page. The detail handler compares each row with the previous one
 * through the shared fields siraNo, tmpSinifKodu and tmpOgrNo. Student columns are filled only on
 * a student's first row, so that student's later course rows show just the course columns.
 * ReportStart clears that state before each run.
 */
using System;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.KRM.Report.Raporlar
{
	/// <summary>
    /// Summary description for rptNotYukseltmeSinaviSonucListesi.
	/// </summary>
	
    public class rptNotYukseltmeSinaviSonucListesi : ActiveReport3
	{
		#region Variables
        /// <summary>
        /// Options supplied by the caller: the academic year id, the education-year enum value and
        /// the list date, all read while the report formats.
        /// </summary>
        RaporNotYukseltmeSinaviSonucListesiOptions rptOptions;
        ReportOkulBilgileri okulBilg;
		/// <summary>
		/// Row number within the current class. It is reset to zero when the class code changes and
		/// incremented once per new student number.
		/// </summary>
		int siraNo;
        /// <summary>
        /// Student number and class code of the previous detail row. The detail handler compares
        /// against these to tell whether a row starts a new student or a new class.
        /// </summary>
        string tmpOgrNo = string.Empty;
        string tmpSinifKodu = string.Empty;
		#endregion

        #region Controls
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.GroupHeader groupHeader2;
        private DataDynamics.ActiveReports.GroupFooter groupFooter2;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.Label lblUpOkulMudurText;
        private DataDynamics.ActiveReports.Label lblUpMudurYardText;
        private DataDynamics.ActiveReports.Label lblMudur;
        private DataDynamics.ActiveReports.Label lblMudurYard;
        private DataDynamics.ActiveReports.Label lblTarih;
        private DataDynamics.ActiveReports.Label label14;
        private DataDynamics.ActiveReports.TextBox txtBaslik;
        private DataDynamics.ActiveReports.Label lbRaporBaslik;
        private DataDynamics.ActiveReports.Label lbHeadAdiSoyadi;
        private DataDynamics.ActiveReports.Label lbHeadOgrenciNo;
        private DataDynamics.ActiveReports.Label lbHeadSinifi;
        private DataDynamics.ActiveReports.Label lbHeadSira;
        private DataDynamics.ActiveReports.Label label9;
        private DataDynamics.ActiveReports.Label label11;
        private DataDynamics.ActiveReports.Label lbDesYili;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox txtDersYili;
        private DataDynamics.ActiveReports.Label lbSayfaNo;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.TextBox txtSinifKodu;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.Label label10;
        private DataDynamics.ActiveReports.Label label12;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.ReportInfo reportInfo1;
        private DataDynamics.ActiveReports.TextBox txtSonuc;
        private DataDynamics.ActiveReports.TextBox txtSira;
        private DataDynamics.ActiveReports.TextBox txtOgrenciNo;
        private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
        private DataDynamics.ActiveReports.TextBox txtSinifi;
        private DataDynamics.ActiveReports.TextBox txtPuanOrtalamasi;
        private DataDynamics.ActiveReports.TextBox txtNotu;
        private DataDynamics.ActiveReports.TextBox txtOrtNot;
        private DataDynamics.ActiveReports.TextBox txtOrtPuan;
        private DataDynamics.ActiveReports.TextBox txtDersAdi;
        #endregion
	
		#region Constructors
        public rptNotYukseltmeSinaviSonucListesi(RaporNotYukseltmeSinaviSonucListesiOptions options)
		{
			
			InitializeComponent();
			rptOptions = options;
			// The school details are built once here and reused by every page-header format,
			// instead of being loaded again on each page.
			okulBilg = new ReportOkulBilgileri(rptOptions.DersYiliID);
		}
		#endregion
		
		#region Private Methods

        /// <summary>
        /// Runs for each page. Besides the header title and year, it also sets the footer's date
        /// and signature labels, which no other code fills.
        /// </summary>
        private void pageHeader_Format(object sender, System.EventArgs e)
        {
            txtDersYili.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), rptOptions.EgitimYili);
            txtBaslik.Text = okulBilg.Baslik;
            lblTarih.Text = Convert.ToDateTime(rptOptions.ListeTarihi).ToShortDateString();
          
            // The count checks leave a signature label at its empty designer text when no entry
            // exists; when there are several entries, only the first name is printed.
            if (okulBilg.MudurBilgisi.Count > 0)
            {
                lblMudur.Text = okulBilg.MudurBilgisi[0].AdSoyad;
            }
            if (okulBilg.MudurBasYardimcisiBilgisi.Count > 0)
            {
                lblMudurYard.Text = okulBilg.MudurBasYardimcisiBilgisi[0].AdSoyad;
            }

        }

        private void setResourceValues()
        {
            
        }
        private string getResourceValue(string s)
        {
            return ResourceManager.getResourceValue(s);
        }
        
        /// <summary>
        /// Works only across consecutive rows. For example, the rows (9A, 101, Math), (9A, 101,
        /// Physics), (9A, 102, Math) print numbers 1, blank and 2. The first row also shows 101's
        /// name, averages and result.
        /// </summary>
        private void detail_Format(object sender, System.EventArgs e)
        {
            // Sınıf öğrenci numarasını karşılaştır
            if (tmpSinifKodu != ReportUtilities.GetFieldValue(Fields["SinifKodu"]))
            {
            
                // A new class code restarts numbering, so the first student of the class becomes
                // 1.
                siraNo = 0;
                tmpSinifKodu = ReportUtilities.GetFieldValue(Fields["SinifKodu"]);
            }
            if (tmpOgrNo != ReportUtilities.GetFieldValue(Fields["Numarasi"]))
            {
            
                siraNo++;
                tmpOgrNo = ReportUtilities.GetFieldValue(Fields["Numarasi"]);
                txtSira.Text = siraNo.ToString();
                txtAdiSoyadi.Text = Fields["Adi"].Value.ToString().ToUpper() + " " + Fields["Soyadi"].Value.ToString().ToUpper();
                txtSinifi.Text = Fields["SinifKodu"].Value.ToString().ToUpper();
                txtOgrenciNo.Text = Fields["Numarasi"].Value.ToString().ToUpper();
                // Both year-end averages are formatted with two decimals; for example, 72.5 prints
                // as "72.50".
                txtOrtNot.Text = Converter.stringToDecimal(ReportUtilities.GetFieldValue(Fields["AgirlikliOrtalama"])).ToString("0.00");
                txtOrtPuan.Text = Converter.stringToDecimal(ReportUtilities.GetFieldValue(Fields["AgirlikliPuanOrtalamasi"])).ToString("0.00");

                // Only a positive result id is mapped to its enum description; zero or a negative
                // value leaves the result cell blank.
                if (Converter.stringToInt32(ReportUtilities.GetFieldValue(Fields["SonucID"])) > 0)
                {
                    txtSonuc.Text = ResourceManager.getEnumDescription(typeof(Sonuclar), (Sonuclar)Convert.ToInt32(ReportUtilities.GetFieldValue(Fields["SonucID"])));
                }
                else
                {
                    txtSonuc.Text = string.Empty;
                }


            }
            else
            {
                // This is a continuation row for the same student, so the student columns are
                // blanked and the row shows only its course values.
                txtSira.Text = string.Empty;
                txtAdiSoyadi.Text = string.Empty;
                txtSinifi.Text = string.Empty;
                txtOgrenciNo.Text = string.Empty;
                txtOrtNot.Text = string.Empty;
                txtOrtPuan.Text = string.Empty;
                txtSonuc.Text = string.Empty;
            }

            // The course columns are filled on every row, including continuation rows.
            txtDersAdi.Text = ReportUtilities.GetFieldValue(Fields["DersAdi"]).ToUpper();
            txtPuanOrtalamasi.Text = Puanlar.ToString(ReportUtilities.GetFieldValue(Fields["PuanOrtalamasi"]));
            txtNotu.Text = ReportUtilities.GetFieldValue(Fields["Notu"]);

        }

        /// <summary>
        /// Clearing the state lets the first row always count as a new class and a new student, and
        /// keeps numbering correct if the same instance runs again.
        /// </summary>
        private void rptNotYukseltmeSinaviNotListesi_ReportStart(object sender, System.EventArgs e)
        {
            siraNo = 0;
            tmpSinifKodu = string.Empty;
            tmpOgrNo = string.Empty;
        }

        private void groupHeader1_BeforePrint(object sender, System.EventArgs e)
        {
            
        }
		#endregion

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        /// <summary>
        /// Sections are grouped by SinifID with a new page before each group, and the header
        /// repeats on every page. An inner group on OgrenciSeviyeID is kept together on one page.
        /// The page-number control runs per class group, so numbering restarts for each class.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptNotYukseltmeSinaviSonucListesi));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lblUpOkulMudurText = new DataDynamics.ActiveReports.Label();
            this.lblUpMudurYardText = new DataDynamics.ActiveReports.Label();
            this.lblMudur = new DataDynamics.ActiveReports.Label();
            this.lblMudurYard = new DataDynamics.ActiveReports.Label();
            this.lblTarih = new DataDynamics.ActiveReports.Label();
            this.label14 = new DataDynamics.ActiveReports.Label();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.txtBaslik = new DataDynamics.ActiveReports.TextBox();
            this.lbRaporBaslik = new DataDynamics.ActiveReports.Label();
            this.lbHeadAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbHeadOgrenciNo = new DataDynamics.ActiveReports.Label();
            this.lbHeadSinifi = new DataDynamics.ActiveReports.Label();
            this.lbHeadSira = new DataDynamics.ActiveReports.Label();
            this.label9 = new DataDynamics.ActiveReports.Label();
            this.label11 = new DataDynamics.ActiveReports.Label();
            this.lbDesYili = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
            this.lbSayfaNo = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.txtSinifKodu = new DataDynamics.ActiveReports.TextBox();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.label10 = new DataDynamics.ActiveReports.Label();
            this.label12 = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.reportInfo1 = new DataDynamics.ActiveReports.ReportInfo();
            this.txtSonuc = new DataDynamics.ActiveReports.TextBox();
            this.txtSira = new DataDynamics.ActiveReports.TextBox();
            this.txtOgrenciNo = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifi = new DataDynamics.ActiveReports.TextBox();
            this.txtPuanOrtalamasi = new DataDynamics.ActiveReports.TextBox();
            this.txtNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtOrtNot = new DataDynamics.ActiveReports.TextBox();
            this.txtOrtPuan = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpOkulMudurText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpMudurYardText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudurYard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRaporBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeadAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeadOgrenciNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeadSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeadSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDesYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSonuc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuanOrtalamasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrtNot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrtPuan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.CanGrow = false;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSonuc,
            this.txtSira,
            this.txtOgrenciNo,
            this.txtAdiSoyadi,
            this.txtSinifi,
            this.txtPuanOrtalamasi,
            this.txtNotu,
            this.txtOrtNot,
            this.txtOrtPuan,
            this.txtDersAdi});
            this.detail.Height = 0.1979167F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // pageHeader
            // 
            this.pageHeader.CanGrow = false;
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtBaslik,
            this.lbRaporBaslik});
            this.pageHeader.Height = 1.114583F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblUpOkulMudurText,
            this.lblUpMudurYardText,
            this.lblMudur,
            this.lblMudurYard,
            this.lblTarih,
            this.label14});
            this.pageFooter.Height = 1.0625F;
            this.pageFooter.Name = "pageFooter";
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
            this.lblUpOkulMudurText.Height = 0.234744F;
            this.lblUpOkulMudurText.HyperLink = null;
            this.lblUpOkulMudurText.Left = 3.738614F;
            this.lblUpOkulMudurText.Name = "lblUpOkulMudurText";
            this.lblUpOkulMudurText.Style = "ddo-char-set: 162; text-align: left; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lblUpOkulMudurText.Text = "OKUL MÜDÜRÜ";
            this.lblUpOkulMudurText.Top = 0.7525432F;
            this.lblUpOkulMudurText.Width = 3.184383F;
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
            this.lblUpMudurYardText.Height = 0.234744F;
            this.lblUpMudurYardText.HyperLink = null;
            this.lblUpMudurYardText.Left = 0.3562168F;
            this.lblUpMudurYardText.Name = "lblUpMudurYardText";
            this.lblUpMudurYardText.Style = "ddo-char-set: 162; text-align: justify; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lblUpMudurYardText.Text = "MÜDÜR BAŞ YARDIMCISI";
            this.lblUpMudurYardText.Top = 0.7525432F;
            this.lblUpMudurYardText.Width = 3.184383F;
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
            this.lblMudur.Height = 0.234744F;
            this.lblMudur.HyperLink = null;
            this.lblMudur.Left = 3.738614F;
            this.lblMudur.Name = "lblMudur";
            this.lblMudur.Style = "ddo-char-set: 162; text-align: left; font-size: 11.25pt; font-family: Times New Roman; white-space: nowrap; ";
            this.lblMudur.Text = "";
            this.lblMudur.Top = 0.5114015F;
            this.lblMudur.Width = 3.184383F;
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
            this.lblMudurYard.Height = 0.234744F;
            this.lblMudurYard.HyperLink = null;
            this.lblMudurYard.Left = 0.3562168F;
            this.lblMudurYard.Name = "lblMudurYard";
            this.lblMudurYard.Style = "ddo-char-set: 162; text-align: justify; font-size: 11.25pt; font-family: Times New Roman; white-space: nowrap; ";
            this.lblMudurYard.Text = "";
            this.lblMudurYard.Top = 0.5114015F;
            this.lblMudurYard.Width = 3.184383F;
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
            this.lblTarih.Height = 0.234744F;
            this.lblTarih.HyperLink = null;
            this.lblTarih.Left = 3.740731F;
            this.lblTarih.Name = "lblTarih";
            this.lblTarih.Style = "ddo-char-set: 162; text-align: left; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lblTarih.Text = "";
            this.lblTarih.Top = 0.2645997F;
            this.lblTarih.Width = 3.184383F;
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
            this.label14.Height = 0.234744F;
            this.label14.HyperLink = null;
            this.label14.Left = 3.740731F;
            this.label14.Name = "label14";
            this.label14.Style = "ddo-char-set: 162; text-align: left; font-size: 11.25pt; font-family: Times New Roman; white-space: nowrap; ";
            this.label14.Text = "Kayıtlarımıza uygundur";
            this.label14.Top = 0.01476378F;
            this.label14.Width = 3.184383F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.CanGrow = false;
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbHeadAdiSoyadi,
            this.lbHeadOgrenciNo,
            this.lbHeadSinifi,
            this.lbHeadSira,
            this.label9,
            this.label11,
            this.lbDesYili,
            this.label1,
            this.txtDersYili,
            this.lbSayfaNo,
            this.label5,
            this.label3,
            this.label4,
            this.txtSinifKodu,
            this.label7,
            this.label8,
            this.label10,
            this.label12,
            this.label6,
            this.reportInfo1});
            this.groupHeader1.DataField = "SinifID";
            this.groupHeader1.Height = 0.9448819F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.groupHeader1.BeforePrint += new System.EventHandler(this.groupHeader1_BeforePrint);
            // 
            // groupFooter1
            // 
            this.groupFooter1.CanGrow = false;
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // groupHeader2
            // 
            this.groupHeader2.CanGrow = false;
            this.groupHeader2.ColumnGroupKeepTogether = true;
            this.groupHeader2.DataField = "OgrenciSeviyeID";
            this.groupHeader2.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.All;
            this.groupHeader2.Height = 0F;
            this.groupHeader2.KeepTogether = true;
            this.groupHeader2.Name = "groupHeader2";
            // 
            // groupFooter2
            // 
            this.groupFooter2.CanGrow = false;
            this.groupFooter2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.line1});
            this.groupFooter2.Height = 0F;
            this.groupFooter2.Name = "groupFooter2";
            // 
            // line1
            // 
            this.line1.Border.BottomColor = System.Drawing.Color.Black;
            this.line1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.LeftColor = System.Drawing.Color.Black;
            this.line1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.RightColor = System.Drawing.Color.Black;
            this.line1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.TopColor = System.Drawing.Color.Black;
            this.line1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0F;
            this.line1.Width = 7.25F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.25F;
            this.line1.Y1 = 0F;
            this.line1.Y2 = 0F;
            // 
            // txtBaslik
            // 
            this.txtBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.txtBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.txtBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBaslik.Height = 0.7874016F;
            this.txtBaslik.Left = 0F;
            this.txtBaslik.Name = "txtBaslik";
            this.txtBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 12pt; font-family: Times New Roman; ";
            this.txtBaslik.Text = null;
            this.txtBaslik.Top = 0F;
            this.txtBaslik.Width = 7.244094F;
            // 
            // lbRaporBaslik
            // 
            this.lbRaporBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lbRaporBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRaporBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lbRaporBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRaporBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lbRaporBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRaporBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lbRaporBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRaporBaslik.Height = 0.1968504F;
            this.lbRaporBaslik.HyperLink = null;
            this.lbRaporBaslik.Left = 0F;
            this.lbRaporBaslik.Name = "lbRaporBaslik";
            this.lbRaporBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbRaporBaslik.Text = "NOT YÜKSELTME SINAVI SONUÇLARI";
            this.lbRaporBaslik.Top = 0.8661417F;
            this.lbRaporBaslik.Width = 7.244094F;
            // 
            // lbHeadAdiSoyadi
            // 
            this.lbHeadAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbHeadAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeadAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbHeadAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeadAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbHeadAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHeadAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbHeadAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeadAdiSoyadi.Height = 0.511811F;
            this.lbHeadAdiSoyadi.HyperLink = null;
            this.lbHeadAdiSoyadi.Left = 1.377953F;
            this.lbHeadAdiSoyadi.Name = "lbHeadAdiSoyadi";
            this.lbHeadAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbHeadAdiSoyadi.Text = "Adı Soyadı";
            this.lbHeadAdiSoyadi.Top = 0.4330709F;
            this.lbHeadAdiSoyadi.Width = 1.416667F;
            // 
            // lbHeadOgrenciNo
            // 
            this.lbHeadOgrenciNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbHeadOgrenciNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeadOgrenciNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbHeadOgrenciNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeadOgrenciNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbHeadOgrenciNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHeadOgrenciNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbHeadOgrenciNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeadOgrenciNo.Height = 0.511811F;
            this.lbHeadOgrenciNo.HyperLink = null;
            this.lbHeadOgrenciNo.Left = 0.7874016F;
            this.lbHeadOgrenciNo.Name = "lbHeadOgrenciNo";
            this.lbHeadOgrenciNo.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbHeadOgrenciNo.Text = "Öğr. No";
            this.lbHeadOgrenciNo.Top = 0.4330709F;
            this.lbHeadOgrenciNo.Width = 0.5905512F;
            // 
            // lbHeadSinifi
            // 
            this.lbHeadSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbHeadSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeadSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbHeadSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeadSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.lbHeadSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHeadSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.lbHeadSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeadSinifi.Height = 0.511811F;
            this.lbHeadSinifi.HyperLink = null;
            this.lbHeadSinifi.Left = 0.354084F;
            this.lbHeadSinifi.Name = "lbHeadSinifi";
            this.lbHeadSinifi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbHeadSinifi.Text = "Sınıfı";
            this.lbHeadSinifi.Top = 0.4330709F;
            this.lbHeadSinifi.Width = 0.4330709F;
            // 
            // lbHeadSira
            // 
            this.lbHeadSira.Border.BottomColor = System.Drawing.Color.Black;
            this.lbHeadSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeadSira.Border.LeftColor = System.Drawing.Color.Black;
            this.lbHeadSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeadSira.Border.RightColor = System.Drawing.Color.Black;
            this.lbHeadSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHeadSira.Border.TopColor = System.Drawing.Color.Black;
            this.lbHeadSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeadSira.Height = 0.511811F;
            this.lbHeadSira.HyperLink = null;
            this.lbHeadSira.Left = 0F;
            this.lbHeadSira.Name = "lbHeadSira";
            this.lbHeadSira.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbHeadSira.Text = "Sıra";
            this.lbHeadSira.Top = 0.4330709F;
            this.lbHeadSira.Width = 0.3543307F;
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
            this.label9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label9.Height = 0.3149606F;
            this.label9.HyperLink = null;
            this.label9.Left = 5.236221F;
            this.label9.Name = "label9";
            this.label9.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label9.Text = "Ort Not";
            this.label9.Top = 0.6299213F;
            this.label9.Width = 0.3541667F;
            // 
            // label11
            // 
            this.label11.Border.BottomColor = System.Drawing.Color.Black;
            this.label11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label11.Border.LeftColor = System.Drawing.Color.Black;
            this.label11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label11.Border.RightColor = System.Drawing.Color.Black;
            this.label11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label11.Border.TopColor = System.Drawing.Color.Black;
            this.label11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label11.Height = 0.3149606F;
            this.label11.HyperLink = null;
            this.label11.Left = 6.023622F;
            this.label11.Name = "label11";
            this.label11.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label11.Text = "Sonuç";
            this.label11.Top = 0.6299213F;
            this.label11.Width = 1.220472F;
            // 
            // lbDesYili
            // 
            this.lbDesYili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDesYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDesYili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDesYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDesYili.Border.RightColor = System.Drawing.Color.Black;
            this.lbDesYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDesYili.Border.TopColor = System.Drawing.Color.Black;
            this.lbDesYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDesYili.Height = 0.1968504F;
            this.lbDesYili.HyperLink = null;
            this.lbDesYili.Left = 0F;
            this.lbDesYili.Name = "lbDesYili";
            this.lbDesYili.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbDesYili.Text = "Öğretim Yılı";
            this.lbDesYili.Top = 0.1968504F;
            this.lbDesYili.Width = 0.984252F;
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
            this.label1.Left = 0.984252F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label1.Text = ":";
            this.label1.Top = 0.1968504F;
            this.label1.Width = 0.1181102F;
            // 
            // txtDersYili
            // 
            this.txtDersYili.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.CanGrow = false;
            this.txtDersYili.Height = 0.1968504F;
            this.txtDersYili.Left = 1.102362F;
            this.txtDersYili.Name = "txtDersYili";
            this.txtDersYili.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtDersYili.Text = null;
            this.txtDersYili.Top = 0.1968504F;
            this.txtDersYili.Width = 3.937008F;
            // 
            // lbSayfaNo
            // 
            this.lbSayfaNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Height = 0.1968504F;
            this.lbSayfaNo.HyperLink = null;
            this.lbSayfaNo.Left = 0F;
            this.lbSayfaNo.Name = "lbSayfaNo";
            this.lbSayfaNo.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbSayfaNo.Text = "Sınıf";
            this.lbSayfaNo.Top = 0F;
            this.lbSayfaNo.Width = 0.984252F;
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
            this.label5.Left = 0.984252F;
            this.label5.Name = "label5";
            this.label5.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label5.Text = ":";
            this.label5.Top = 0F;
            this.label5.Width = 0.1181102F;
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
            this.label3.Left = 5.905512F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label3.Text = "Sayfa No";
            this.label3.Top = 0.1968504F;
            this.label3.Width = 0.6692914F;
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
            this.label4.Left = 6.574803F;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label4.Text = ":";
            this.label4.Top = 0.1968504F;
            this.label4.Width = 0.1181102F;
            // 
            // txtSinifKodu
            // 
            this.txtSinifKodu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifKodu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifKodu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifKodu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifKodu.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifKodu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifKodu.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifKodu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifKodu.CanGrow = false;
            this.txtSinifKodu.DataField = "SinifKodu";
            this.txtSinifKodu.Height = 0.1968504F;
            this.txtSinifKodu.Left = 1.102362F;
            this.txtSinifKodu.Name = "txtSinifKodu";
            this.txtSinifKodu.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSinifKodu.Text = null;
            this.txtSinifKodu.Top = 0F;
            this.txtSinifKodu.Width = 3.937008F;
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
            this.label7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Height = 0.3149606F;
            this.label7.HyperLink = null;
            this.label7.Left = 5.590551F;
            this.label7.Name = "label7";
            this.label7.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label7.Text = "Ort Puan";
            this.label7.Top = 0.6299213F;
            this.label7.Width = 0.4330709F;
            // 
            // label8
            // 
            this.label8.Border.BottomColor = System.Drawing.Color.Black;
            this.label8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label8.Border.LeftColor = System.Drawing.Color.Black;
            this.label8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label8.Border.RightColor = System.Drawing.Color.Black;
            this.label8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label8.Border.TopColor = System.Drawing.Color.Black;
            this.label8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label8.Height = 0.1968504F;
            this.label8.HyperLink = null;
            this.label8.Left = 5.236221F;
            this.label8.Name = "label8";
            this.label8.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label8.Text = "Yıl Sonu";
            this.label8.Top = 0.4330709F;
            this.label8.Width = 2.007874F;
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
            this.label10.Height = 0.511811F;
            this.label10.HyperLink = null;
            this.label10.Left = 4.566929F;
            this.label10.Name = "label10";
            this.label10.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label10.Text = "Puan Ort";
            this.label10.Top = 0.4330709F;
            this.label10.Width = 0.3937008F;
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
            this.label12.Height = 0.511811F;
            this.label12.HyperLink = null;
            this.label12.Left = 4.96063F;
            this.label12.Name = "label12";
            this.label12.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label12.Text = "Not";
            this.label12.Top = 0.4330709F;
            this.label12.Width = 0.2755905F;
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
            this.label6.Height = 0.511811F;
            this.label6.HyperLink = null;
            this.label6.Left = 2.795276F;
            this.label6.Name = "label6";
            this.label6.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label6.Text = "Ders Adı";
            this.label6.Top = 0.4330709F;
            this.label6.Width = 1.770833F;
            // 
            // reportInfo1
            // 
            this.reportInfo1.Border.BottomColor = System.Drawing.Color.Black;
            this.reportInfo1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfo1.Border.LeftColor = System.Drawing.Color.Black;
            this.reportInfo1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfo1.Border.RightColor = System.Drawing.Color.Black;
            this.reportInfo1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfo1.Border.TopColor = System.Drawing.Color.Black;
            this.reportInfo1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfo1.CanGrow = false;
            this.reportInfo1.FormatString = "{PageNumber}";
            this.reportInfo1.Height = 0.1968504F;
            this.reportInfo1.Left = 6.692914F;
            this.reportInfo1.Name = "reportInfo1";
            this.reportInfo1.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.reportInfo1.SummaryGroup = "groupHeader1";
            this.reportInfo1.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.reportInfo1.Top = 0.1968504F;
            this.reportInfo1.Width = 0.511811F;
            // 
            // txtSonuc
            // 
            this.txtSonuc.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSonuc.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSonuc.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSonuc.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSonuc.Border.RightColor = System.Drawing.Color.Black;
            this.txtSonuc.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSonuc.Border.TopColor = System.Drawing.Color.Black;
            this.txtSonuc.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSonuc.CanGrow = false;
            this.txtSonuc.Height = 0.1968504F;
            this.txtSonuc.Left = 6.023622F;
            this.txtSonuc.MultiLine = false;
            this.txtSonuc.Name = "txtSonuc";
            this.txtSonuc.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New Roman; white-space: inherit; vertical-align: middle; ";
            this.txtSonuc.Text = null;
            this.txtSonuc.Top = 0F;
            this.txtSonuc.Width = 1.220472F;
            // 
            // txtSira
            // 
            this.txtSira.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Border.RightColor = System.Drawing.Color.Black;
            this.txtSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSira.Border.TopColor = System.Drawing.Color.Black;
            this.txtSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSira.CanGrow = false;
            this.txtSira.Height = 0.1968504F;
            this.txtSira.Left = 0F;
            this.txtSira.MultiLine = false;
            this.txtSira.Name = "txtSira";
            this.txtSira.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: inherit; vertical-align: middle; ";
            this.txtSira.Text = null;
            this.txtSira.Top = 0F;
            this.txtSira.Width = 0.3543307F;
            // 
            // txtOgrenciNo
            // 
            this.txtOgrenciNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrenciNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrenciNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgrenciNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrenciNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciNo.CanGrow = false;
            this.txtOgrenciNo.Height = 0.1968504F;
            this.txtOgrenciNo.Left = 0.7874016F;
            this.txtOgrenciNo.MultiLine = false;
            this.txtOgrenciNo.Name = "txtOgrenciNo";
            this.txtOgrenciNo.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: inherit; vertical-align: middle; ";
            this.txtOgrenciNo.Text = null;
            this.txtOgrenciNo.Top = 0F;
            this.txtOgrenciNo.Width = 0.5905512F;
            // 
            // txtAdiSoyadi
            // 
            this.txtAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.CanGrow = false;
            this.txtAdiSoyadi.Height = 0.1968504F;
            this.txtAdiSoyadi.Left = 1.377953F;
            this.txtAdiSoyadi.MultiLine = false;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: inherit; vertical-align: middle; ";
            this.txtAdiSoyadi.Text = null;
            this.txtAdiSoyadi.Top = 0F;
            this.txtAdiSoyadi.Width = 1.416667F;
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
            this.txtSinifi.CanGrow = false;
            this.txtSinifi.Height = 0.1968504F;
            this.txtSinifi.Left = 0.354084F;
            this.txtSinifi.MultiLine = false;
            this.txtSinifi.Name = "txtSinifi";
            this.txtSinifi.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New Roman; white-space: inherit; vertical-align: middle; ";
            this.txtSinifi.Text = null;
            this.txtSinifi.Top = 0F;
            this.txtSinifi.Width = 0.4330709F;
            // 
            // txtPuanOrtalamasi
            // 
            this.txtPuanOrtalamasi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPuanOrtalamasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuanOrtalamasi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPuanOrtalamasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuanOrtalamasi.Border.RightColor = System.Drawing.Color.Black;
            this.txtPuanOrtalamasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuanOrtalamasi.Border.TopColor = System.Drawing.Color.Black;
            this.txtPuanOrtalamasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuanOrtalamasi.CanGrow = false;
            this.txtPuanOrtalamasi.Height = 0.1968504F;
            this.txtPuanOrtalamasi.Left = 4.573131F;
            this.txtPuanOrtalamasi.MultiLine = false;
            this.txtPuanOrtalamasi.Name = "txtPuanOrtalamasi";
            this.txtPuanOrtalamasi.OutputFormat = resources.GetString("txtPuanOrtalamasi.OutputFormat");
            this.txtPuanOrtalamasi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: inherit; vertical-align: middle; ";
            this.txtPuanOrtalamasi.Text = null;
            this.txtPuanOrtalamasi.Top = 0F;
            this.txtPuanOrtalamasi.Width = 0.3937008F;
            // 
            // txtNotu
            // 
            this.txtNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNotu.CanGrow = false;
            this.txtNotu.Height = 0.1968504F;
            this.txtNotu.Left = 4.96063F;
            this.txtNotu.MultiLine = false;
            this.txtNotu.Name = "txtNotu";
            this.txtNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: inherit; vertical-align: middle; ";
            this.txtNotu.Text = null;
            this.txtNotu.Top = 0F;
            this.txtNotu.Width = 0.2755905F;
            // 
            // txtOrtNot
            // 
            this.txtOrtNot.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOrtNot.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOrtNot.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOrtNot.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOrtNot.Border.RightColor = System.Drawing.Color.Black;
            this.txtOrtNot.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOrtNot.Border.TopColor = System.Drawing.Color.Black;
            this.txtOrtNot.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOrtNot.CanGrow = false;
            this.txtOrtNot.Height = 0.1968504F;
            this.txtOrtNot.Left = 5.236221F;
            this.txtOrtNot.MultiLine = false;
            this.txtOrtNot.Name = "txtOrtNot";
            this.txtOrtNot.OutputFormat = resources.GetString("txtOrtNot.OutputFormat");
            this.txtOrtNot.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: inherit; vertical-align: middle; ";
            this.txtOrtNot.Text = null;
            this.txtOrtNot.Top = 0F;
            this.txtOrtNot.Width = 0.3541667F;
            // 
            // txtOrtPuan
            // 
            this.txtOrtPuan.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOrtPuan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOrtPuan.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOrtPuan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOrtPuan.Border.RightColor = System.Drawing.Color.Black;
            this.txtOrtPuan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOrtPuan.Border.TopColor = System.Drawing.Color.Black;
            this.txtOrtPuan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOrtPuan.CanGrow = false;
            this.txtOrtPuan.Height = 0.1968504F;
            this.txtOrtPuan.Left = 5.590551F;
            this.txtOrtPuan.MultiLine = false;
            this.txtOrtPuan.Name = "txtOrtPuan";
            this.txtOrtPuan.OutputFormat = resources.GetString("txtOrtPuan.OutputFormat");
            this.txtOrtPuan.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: inherit; vertical-align: middle; ";
            this.txtOrtPuan.Text = null;
            this.txtOrtPuan.Top = 0F;
            this.txtOrtPuan.Width = 0.4330709F;
            // 
            // txtDersAdi
            // 
            this.txtDersAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.CanGrow = false;
            this.txtDersAdi.Height = 0.1968504F;
            this.txtDersAdi.Left = 2.795276F;
            this.txtDersAdi.MultiLine = false;
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: inherit; vertical-align: middle; ";
            this.txtDersAdi.Text = null;
            this.txtDersAdi.Top = 0F;
            this.txtDersAdi.Width = 1.770833F;
            // 
            // rptNotYukseltmeSinaviSonucListesi
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.6F;
            this.PageSettings.Margins.Left = 0.6F;
            this.PageSettings.Margins.Right = 0.2F;
            this.PageSettings.Margins.Top = 0.6F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.322917F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter2);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptNotYukseltmeSinaviNotListesi_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblUpOkulMudurText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpMudurYardText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudurYard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRaporBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeadAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeadOgrenciNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeadSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeadSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDesYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSonuc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuanOrtalamasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrtNot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrtPuan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
