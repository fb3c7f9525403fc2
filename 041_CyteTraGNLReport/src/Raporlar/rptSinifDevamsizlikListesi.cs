/*
 * Builds a printable attendance sheet with one group per class, grouped on the SinifID field. Each
 * group starts a new page, and its header repeats on every page. While the engine renders each
 * student row, it numbers the row, rewrites the absence counts so zero counts print blank, and
 * records the row's class ID. When the class's footer formats, it uses that ID to fill in the
 * class teacher and vice principal names, then restarts numbering. The heading and localized
 * captions are set once in the constructor, and ReportStart narrows the page margins.
 */
using System;
using System.Data;
using System.Collections.Generic;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Entities;
using Bll = CyteTra.GNL.Business;

namespace CyteTra.GNL.Report.Raporlar
{
  public class rptSinifDevamsizlikListesi : ActiveReport3
  {
    #region Private Variable

          /// <summary>
          /// Row number within the current class. It is incremented per printed row and reset to
          /// zero in the group footer, so each class starts again at 1.
          /// </summary>
          private int siraNo = 0;
          /// <summary>
          /// Class ID of the most recently printed row. The group footer reads it, so it must be
          /// set by detail_BeforePrint before the footer formats.
          /// </summary>
          private string SinifID = "";
          /// <summary>
          /// School-year ID passed to the constructor. The footer needs it to build the class
          /// lookup.
          /// </summary>
          private string dersYiliID = "";
          
    #endregion
          #region ACTİVE REPORTS

          /// <summary>
          /// InitializeComponent has to run first because it creates the controls assigned below.
          /// bindLocalizedControls then overwrites the captions the designer set.
          /// </summary>
          public rptSinifDevamsizlikListesi(string _dersYiliID)
      {
            
              //
          // Required for Windows Form Designer support
          //
          InitializeComponent();

          //Bilgiler getiriliyor.
          ReportOkulBilgileri rOkul = new ReportOkulBilgileri(_dersYiliID);
          dersYiliID = _dersYiliID;
          lblOkulAdi1.Text = rOkul.Baslik;
          bindLocalizedControls();
      }

      private void detail_Format(object sender, EventArgs e)
      {
          // Formatting runs only when the report is bound to a DataSet. Any other source prints
          // the bound values unchanged.
          if (this.DataSource is System.Data.DataSet)
          {
              //Yazılar formatlanıyor.
              formatText();
          }
      }

      private void detail_BeforePrint(object sender, EventArgs e)
      {
            // The computed row number replaces whatever value the bound field put into tbSiraNo.
            siraNo++;
            tbSiraNo.Text = siraNo.ToString();
            SinifID = this.Fields["SinifID"].Value.ToString();
      }

      /// <summary>
      /// This runs once per class, after that class's last detail row. At that point SinifID still
      /// holds the class being closed.
      /// </summary>
      private void groupFooter1_Format(object sender, EventArgs e)
      {
            // Resetting here makes the first row of the next class print as 1.
            siraNo = 0;
            ReportSinifBilgileri clsSinif = new ReportSinifBilgileri(dersYiliID);

            List<ReportOgretmenBilgisi> ogretmenListe = new List<ReportOgretmenBilgisi>();
            // Only the first teacher returned is printed. If the list is empty, the text box is
            // set back to the localized caption.
            ogretmenListe = clsSinif.getOgretmenList(SinifID, OgretmenTurleri.SinifOgretmeni);
            if (ogretmenListe.Count > 0)
            {
                tbSinifOgrt.Text = ogretmenListe[0].AdSoyad;
            }
            else
            {
                tbSinifOgrt.Text = Bll.ResourceManager.getResourceValue("SinifDevamsizlikListesi_Sinif_Ogretmeni");
            }
            ogretmenListe = clsSinif.getOgretmenList(SinifID, OgretmenTurleri.MudurYardimcisi);
            if (ogretmenListe.Count > 0)
            {
                tbMudurYrd.Text = ogretmenListe[0].AdSoyad;
            }
            else
            {
                tbMudurYrd.Text = Bll.ResourceManager.getResourceValue("SinifDevamsizlikListesi_Mudur_Yardimcisi");
            }

      }
      #endregion

          #region METODLAR
      /// <summary>
      /// Each count box is passed through formatTextBox, so a zero value prints blank.
      /// </summary>
      private void formatText()
        {
            // The total column is the exception: if it is empty or "0,0" it prints "0" rather than
            // blank, so every row still shows a total.
            tbToplam.Text = ((String.IsNullOrEmpty(tbToplam.Text) || tbToplam.Text == "0,0") ? "0" : formatTextBox(tbToplam.Text));
            tbDevamsiz.Text = formatTextBox(tbDevamsiz.Text);
            tbRaporlu.Text = formatTextBox(tbRaporlu.Text);
            tbOzursuz.Text = formatTextBox(tbOzursuz.Text);
            tbOzurlu.Text = formatTextBox(tbOzurlu.Text);
            tbIzinli.Text = formatTextBox(tbIzinli.Text);
            tbGec.Text = formatTextBox(tbGec.Text);
            tbNobet.Text = formatTextBox(tbNobet.Text);
            tbCeza.Text = formatTextBox(tbCeza.Text);
            tbSevk.Text = formatTextBox(tbSevk.Text);
            tbFaaliyet.Text = formatTextBox(tbFaaliyet.Text);
            tbMazeret.Text = formatTextBox(tbMazeret.Text);
            textBox1.Text = formatTextBox(textBox1.Text);
            textBox2.Text = formatTextBox(textBox2.Text);
            textBox3.Text = formatTextBox(textBox3.Text);
            textBox4.Text = formatTextBox(textBox4.Text);
            textBox5.Text = formatTextBox(textBox5.Text);
            textBox6.Text = formatTextBox(textBox6.Text);
        }
        /// <summary>
        /// Sondaki değeri sıfır ise ve değer 0 ise boş bırakan metoddur.
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        private string formatTextBox(string str)
        {
            // Null or empty input is returned unchanged.
            if (!String.IsNullOrEmpty(str))
            {
                // If the last character is "0", the last two characters are dropped, which removes
                // a trailing ",0" decimal. For example, "3,0" becomes "3" and "0,0" becomes "0".
                // "2,5" is left as it is.
                str = str.Substring(str.Length - 1, 1) == "0" ? str.Substring(0, str.Length - 2) : str;
                str = Convert.ToDouble(str) == 0 ? String.Empty : str;
            }
            return str;
        }
      #endregion

      #region YEREL KAYNAK DESTEĞİ
        /// <summary>
        /// Every caption comes from Bll.ResourceManager by key and replaces the designer's Turkish
        /// text.
        /// </summary>
        private void bindLocalizedControls()
        {
            tbPageHeader.Text = Bll.ResourceManager.getResourceValue("SinifDevamsizlikListesi_Sınıf_Devamsızlık_Listesi");
            lbSinif.Text = Bll.ResourceManager.getResourceValue("SinifDevamsizlikListesi_Sinif") + " : ";
            lbTarih.Text = Bll.ResourceManager.getResourceValue("SinifDevamsizlikListesi_Tarih") + " : ";
            lbSiraNo.Text = Bll.ResourceManager.getResourceValue("SinifDevamsizlikListesi_SıraNo");
            lbOgrenciNo.Text = Bll.ResourceManager.getResourceValue("SinifDevamsizlikListesi_OgrenciNo");
            lbAdSoyad.Text = Bll.ResourceManager.getResourceValue("SinifDevamsizlikListesi_Adi_Soyadi");
            lbOOzursuz.Text = Bll.ResourceManager.getResourceValue("SinifDevamsizlikListesi_OncekiOzursuz");
            lbOOzurlu.Text = Bll.ResourceManager.getResourceValue("SinifDevamsizlikListesi_OncekiOzurlu");
            lbDevamsiz.Text = Bll.ResourceManager.getResourceValue("SinifDevamsizlikListesi_Devamsiz");
            lbRaporlu.Text = Bll.ResourceManager.getResourceValue("SinifDevamsizlikListesi_Raporlu");
            lbIzinli.Text = Bll.ResourceManager.getResourceValue("SinifDevamsizlikListesi_Izinli");
            lbGec.Text = Bll.ResourceManager.getResourceValue("SinifDevamsizlikListesi_Gec");
            lbNobet.Text = Bll.ResourceManager.getResourceValue("SinifDevamsizlikListesi_Nobetci");
            lbCeza.Text = Bll.ResourceManager.getResourceValue("SinifDevamsizlikListesi_Cezali");
            lbSevk.Text = Bll.ResourceManager.getResourceValue("SinifDevamsizlikListesi_Sevkli");
            lbFaal.Text = Bll.ResourceManager.getResourceValue("SinifDevamsizlikListesi_Faaliyet");
            lbMazeret.Text = Bll.ResourceManager.getResourceValue("SinifDevamsizlikListesi_Mazaret");
            lbToplam.Text = Bll.ResourceManager.getResourceValue("SinifDevamsizlikListesi_Toplam");
            // The footer name boxes start out holding the role captions. groupFooter1_Format
            // replaces them only when a name is found.
            tbSinifOgrt.Text = Bll.ResourceManager.getResourceValue("SinifDevamsizlikListesi_Sinif_Ogretmeni");
            tbMudurYrd.Text = Bll.ResourceManager.getResourceValue("SinifDevamsizlikListesi_Mudur_Yardimcisi");
            
        }
    #endregion

    #region Gerekli Diğer metodlar

      private void groupHeader1_Format(object sender, EventArgs e)
      {

      }
        #endregion
        
        /// <summary>
        /// These 0.1-inch margins replace the larger margins set in InitializeComponent, because
        /// ReportStart runs when the report is run, after the constructor.
        /// </summary>
        private void rptSinifDevamsizlikListesi_ReportStart(object sender, EventArgs e)
        {
            this.PageSettings.Margins.Bottom = 0.1f;
            this.PageSettings.Margins.Left = 0.1f;
            this.PageSettings.Margins.Right = 0.1f; ;
            this.PageSettings.Margins.Top = 0.1f;
        }

        #region ActiveReports Designer generated code

        /// <summary>
        /// Stays null unless something assigns it. Dispose checks for null before disposing it.
        /// </summary>
        private System.ComponentModel.Container components = null;
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.TextBox tbNumarasi;
        private DataDynamics.ActiveReports.TextBox tbAdSoyad;
        private DataDynamics.ActiveReports.TextBox tbOzursuz;
        private DataDynamics.ActiveReports.TextBox tbOzurlu;
        private DataDynamics.ActiveReports.TextBox tbDevamsiz;
        private DataDynamics.ActiveReports.TextBox tbGec;
        private DataDynamics.ActiveReports.TextBox tbRaporlu;
        private DataDynamics.ActiveReports.TextBox tbIzinli;
        private DataDynamics.ActiveReports.TextBox tbNobet;
        private DataDynamics.ActiveReports.TextBox tbCeza;
        private DataDynamics.ActiveReports.TextBox tbSevk;
        private DataDynamics.ActiveReports.TextBox tbFaaliyet;
        private DataDynamics.ActiveReports.TextBox tbMazeret;
        private DataDynamics.ActiveReports.TextBox tbToplam;
        private DataDynamics.ActiveReports.TextBox tbSiraNo;
        private DataDynamics.ActiveReports.Label lbSiraNo;
        private DataDynamics.ActiveReports.Label lbOgrenciNo;
        private DataDynamics.ActiveReports.Label lbAdSoyad;
        private DataDynamics.ActiveReports.TextBox txtSinifKodu;
        private DataDynamics.ActiveReports.Label lbSinif;
        private DataDynamics.ActiveReports.Label lbOOzursuz;
        private DataDynamics.ActiveReports.Label lbOOzurlu;
        private DataDynamics.ActiveReports.Label lbDevamsiz;
        private DataDynamics.ActiveReports.Label lbRaporlu;
        private DataDynamics.ActiveReports.Label lbIzinli;
        private DataDynamics.ActiveReports.Label lbGec;
        private DataDynamics.ActiveReports.Label lbNobet;
        private DataDynamics.ActiveReports.Label lbCeza;
        private DataDynamics.ActiveReports.Label lbSevk;
        private DataDynamics.ActiveReports.Label lbFaal;
        private DataDynamics.ActiveReports.Label lbMazeret;
        private DataDynamics.ActiveReports.Label lbToplam;
        private DataDynamics.ActiveReports.Label lbTarih;
        private DataDynamics.ActiveReports.Label lbSinifOgretmeni;
        private DataDynamics.ActiveReports.ReportInfo reportInfo2;
        private DataDynamics.ActiveReports.Label lbMudYrd;
        private DataDynamics.ActiveReports.TextBox tbSinifOgrt;
        private DataDynamics.ActiveReports.TextBox tbMudurYrd;
        private DataDynamics.ActiveReports.TextBox tbPageHeader;
        private DataDynamics.ActiveReports.Label lblOkulAdi1;
        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox textBox2;
        private DataDynamics.ActiveReports.TextBox textBox3;
        private DataDynamics.ActiveReports.TextBox textBox4;
        private DataDynamics.ActiveReports.TextBox textBox5;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.TextBox textBox6;
        private DataDynamics.ActiveReports.Label label6;

        /// <summary>
        /// Disposes the component container when disposing managed resources, then lets the base
        /// report release its own resources.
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
        /// Creates every section and control, sets their layout in inches, and adds the sections in
        /// order: page header, class header, detail, class footer, page footer. It also wires the
        /// Format, BeforePrint and ReportStart handlers. The class header groups on SinifID with
        /// NewPage.Before and RepeatStyle.OnPage. The class footer uses PrintAtBottom, so the
        /// signature lines sit at the foot of the page.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptSinifDevamsizlikListesi));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblOkulAdi1 = new DataDynamics.ActiveReports.Label();
            this.lbOOzurlu = new DataDynamics.ActiveReports.Label();
            this.lbDevamsiz = new DataDynamics.ActiveReports.Label();
            this.tbPageHeader = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.tbNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.tbAdSoyad = new DataDynamics.ActiveReports.TextBox();
            this.tbOzursuz = new DataDynamics.ActiveReports.TextBox();
            this.tbOzurlu = new DataDynamics.ActiveReports.TextBox();
            this.tbDevamsiz = new DataDynamics.ActiveReports.TextBox();
            this.tbGec = new DataDynamics.ActiveReports.TextBox();
            this.tbRaporlu = new DataDynamics.ActiveReports.TextBox();
            this.tbIzinli = new DataDynamics.ActiveReports.TextBox();
            this.tbNobet = new DataDynamics.ActiveReports.TextBox();
            this.tbCeza = new DataDynamics.ActiveReports.TextBox();
            this.tbSevk = new DataDynamics.ActiveReports.TextBox();
            this.tbFaaliyet = new DataDynamics.ActiveReports.TextBox();
            this.tbMazeret = new DataDynamics.ActiveReports.TextBox();
            this.tbToplam = new DataDynamics.ActiveReports.TextBox();
            this.tbSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.textBox3 = new DataDynamics.ActiveReports.TextBox();
            this.textBox4 = new DataDynamics.ActiveReports.TextBox();
            this.textBox5 = new DataDynamics.ActiveReports.TextBox();
            this.textBox6 = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lbSiraNo = new DataDynamics.ActiveReports.Label();
            this.lbOgrenciNo = new DataDynamics.ActiveReports.Label();
            this.lbAdSoyad = new DataDynamics.ActiveReports.Label();
            this.txtSinifKodu = new DataDynamics.ActiveReports.TextBox();
            this.lbSinif = new DataDynamics.ActiveReports.Label();
            this.lbOOzursuz = new DataDynamics.ActiveReports.Label();
            this.lbRaporlu = new DataDynamics.ActiveReports.Label();
            this.lbIzinli = new DataDynamics.ActiveReports.Label();
            this.lbGec = new DataDynamics.ActiveReports.Label();
            this.lbNobet = new DataDynamics.ActiveReports.Label();
            this.lbCeza = new DataDynamics.ActiveReports.Label();
            this.lbSevk = new DataDynamics.ActiveReports.Label();
            this.lbFaal = new DataDynamics.ActiveReports.Label();
            this.lbMazeret = new DataDynamics.ActiveReports.Label();
            this.lbToplam = new DataDynamics.ActiveReports.Label();
            this.lbTarih = new DataDynamics.ActiveReports.Label();
            this.reportInfo2 = new DataDynamics.ActiveReports.ReportInfo();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.lbSinifOgretmeni = new DataDynamics.ActiveReports.Label();
            this.lbMudYrd = new DataDynamics.ActiveReports.Label();
            this.tbSinifOgrt = new DataDynamics.ActiveReports.TextBox();
            this.tbMudurYrd = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOOzurlu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDevamsiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPageHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAdSoyad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOzursuz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOzurlu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDevamsiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbGec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRaporlu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbIzinli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbNobet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCeza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSevk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFaaliyet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMazeret)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdSoyad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOOzursuz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRaporlu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbIzinli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNobet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCeza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSevk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFaal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMazeret)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifOgretmeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudYrd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSinifOgrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMudurYrd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblOkulAdi1});
            this.pageHeader.Height = 0.90625F;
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
            this.lblOkulAdi1.Height = 0.875F;
            this.lblOkulAdi1.HyperLink = null;
            this.lblOkulAdi1.Left = 0.0625F;
            this.lblOkulAdi1.Name = "lblOkulAdi1";
            this.lblOkulAdi1.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Roman; ";
            this.lblOkulAdi1.Text = "";
            this.lblOkulAdi1.Top = 0F;
            this.lblOkulAdi1.Width = 8.125F;
            // 
            // lbOOzurlu
            // 
            this.lbOOzurlu.Angle = 900;
            this.lbOOzurlu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOOzurlu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOOzurlu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOOzurlu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOOzurlu.Border.RightColor = System.Drawing.Color.Black;
            this.lbOOzurlu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.lbOOzurlu.Border.TopColor = System.Drawing.Color.Black;
            this.lbOOzurlu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOOzurlu.Height = 0.5F;
            this.lbOOzurlu.HyperLink = null;
            this.lbOOzurlu.Left = 2.6875F;
            this.lbOOzurlu.Name = "lbOOzurlu";
            this.lbOOzurlu.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 6.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbOOzurlu.Text = "Toplam Özürlü";
            this.lbOOzurlu.Top = 0.25F;
            this.lbOOzurlu.Width = 0.3125F;
            // 
            // lbDevamsiz
            // 
            this.lbDevamsiz.Angle = 900;
            this.lbDevamsiz.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDevamsiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDevamsiz.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDevamsiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDevamsiz.Border.RightColor = System.Drawing.Color.Black;
            this.lbDevamsiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDevamsiz.Border.TopColor = System.Drawing.Color.Black;
            this.lbDevamsiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDevamsiz.Height = 0.5F;
            this.lbDevamsiz.HyperLink = null;
            this.lbDevamsiz.Left = 3F;
            this.lbDevamsiz.Name = "lbDevamsiz";
            this.lbDevamsiz.Style = resources.GetString("lbDevamsiz.Style");
            this.lbDevamsiz.Text = "Devamsız";
            this.lbDevamsiz.Top = 0.25F;
            this.lbDevamsiz.Width = 0.3F;
            // 
            // tbPageHeader
            // 
            this.tbPageHeader.Border.BottomColor = System.Drawing.Color.Black;
            this.tbPageHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbPageHeader.Border.LeftColor = System.Drawing.Color.Black;
            this.tbPageHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbPageHeader.Border.RightColor = System.Drawing.Color.Black;
            this.tbPageHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbPageHeader.Border.TopColor = System.Drawing.Color.Black;
            this.tbPageHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbPageHeader.Height = 0.1770833F;
            this.tbPageHeader.Left = 3F;
            this.tbPageHeader.Name = "tbPageHeader";
            this.tbPageHeader.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Arial; ";
            this.tbPageHeader.Text = "Sınıf Devamsızlık Listesi";
            this.tbPageHeader.Top = 0F;
            this.tbPageHeader.Width = 2.177083F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.tbNumarasi,
            this.tbAdSoyad,
            this.tbOzursuz,
            this.tbOzurlu,
            this.tbDevamsiz,
            this.tbGec,
            this.tbRaporlu,
            this.tbIzinli,
            this.tbNobet,
            this.tbCeza,
            this.tbSevk,
            this.tbFaaliyet,
            this.tbMazeret,
            this.tbToplam,
            this.tbSiraNo,
            this.textBox1,
            this.textBox2,
            this.textBox3,
            this.textBox4,
            this.textBox5,
            this.textBox6});
            this.detail.Height = 0.1458333F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
            // 
            // tbNumarasi
            // 
            this.tbNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.tbNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.tbNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.tbNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.tbNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.tbNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.tbNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbNumarasi.CanGrow = false;
            this.tbNumarasi.DataField = "Numarasi";
            this.tbNumarasi.Height = 0.16F;
            this.tbNumarasi.Left = 0.5F;
            this.tbNumarasi.Name = "tbNumarasi";
            this.tbNumarasi.Style = "ddo-char-set: 162; font-size: 7.25pt; font-family: Arial; white-space: nowrap; ";
            this.tbNumarasi.Text = null;
            this.tbNumarasi.Top = 0F;
            this.tbNumarasi.Width = 0.5625F;
            // 
            // tbAdSoyad
            // 
            this.tbAdSoyad.Border.BottomColor = System.Drawing.Color.Black;
            this.tbAdSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.tbAdSoyad.Border.LeftColor = System.Drawing.Color.Black;
            this.tbAdSoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.tbAdSoyad.Border.RightColor = System.Drawing.Color.Black;
            this.tbAdSoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbAdSoyad.Border.TopColor = System.Drawing.Color.Black;
            this.tbAdSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbAdSoyad.CanGrow = false;
            this.tbAdSoyad.DataField = "AdSoyad";
            this.tbAdSoyad.Height = 0.16F;
            this.tbAdSoyad.Left = 1.0625F;
            this.tbAdSoyad.MultiLine = false;
            this.tbAdSoyad.Name = "tbAdSoyad";
            this.tbAdSoyad.Style = "ddo-char-set: 162; font-size: 7.25pt; font-family: Arial; white-space: nowrap; ";
            this.tbAdSoyad.Text = null;
            this.tbAdSoyad.Top = 0F;
            this.tbAdSoyad.Width = 1.31F;
            // 
            // tbOzursuz
            // 
            this.tbOzursuz.Border.BottomColor = System.Drawing.Color.Black;
            this.tbOzursuz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.tbOzursuz.Border.LeftColor = System.Drawing.Color.Black;
            this.tbOzursuz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.tbOzursuz.Border.RightColor = System.Drawing.Color.Black;
            this.tbOzursuz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbOzursuz.Border.TopColor = System.Drawing.Color.Black;
            this.tbOzursuz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbOzursuz.CanGrow = false;
            this.tbOzursuz.DataField = "Ozursuz";
            this.tbOzursuz.Height = 0.16F;
            this.tbOzursuz.Left = 2.375F;
            this.tbOzursuz.MultiLine = false;
            this.tbOzursuz.Name = "tbOzursuz";
            this.tbOzursuz.OutputFormat = resources.GetString("tbOzursuz.OutputFormat");
            this.tbOzursuz.Style = "ddo-char-set: 1; text-align: center; font-size: 7.25pt; font-family: Arial; white-space: nowrap; ";
            this.tbOzursuz.Text = null;
            this.tbOzursuz.Top = 0F;
            this.tbOzursuz.Width = 0.3F;
            // 
            // tbOzurlu
            // 
            this.tbOzurlu.Border.BottomColor = System.Drawing.Color.Black;
            this.tbOzurlu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.tbOzurlu.Border.LeftColor = System.Drawing.Color.Black;
            this.tbOzurlu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.tbOzurlu.Border.RightColor = System.Drawing.Color.Black;
            this.tbOzurlu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.tbOzurlu.Border.TopColor = System.Drawing.Color.Black;
            this.tbOzurlu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbOzurlu.CanGrow = false;
            this.tbOzurlu.DataField = "Ozurlu";
            this.tbOzurlu.Height = 0.16F;
            this.tbOzurlu.Left = 2.6875F;
            this.tbOzurlu.MultiLine = false;
            this.tbOzurlu.Name = "tbOzurlu";
            this.tbOzurlu.OutputFormat = resources.GetString("tbOzurlu.OutputFormat");
            this.tbOzurlu.Style = "ddo-char-set: 1; text-align: center; font-size: 7.25pt; font-family: Arial; white-space: nowrap; ";
            this.tbOzurlu.Text = null;
            this.tbOzurlu.Top = 0F;
            this.tbOzurlu.Width = 0.3F;
            // 
            // tbDevamsiz
            // 
            this.tbDevamsiz.Border.BottomColor = System.Drawing.Color.Black;
            this.tbDevamsiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.tbDevamsiz.Border.LeftColor = System.Drawing.Color.Black;
            this.tbDevamsiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.tbDevamsiz.Border.RightColor = System.Drawing.Color.Black;
            this.tbDevamsiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbDevamsiz.Border.TopColor = System.Drawing.Color.Black;
            this.tbDevamsiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbDevamsiz.CanGrow = false;
            this.tbDevamsiz.DataField = "Devamsiz";
            this.tbDevamsiz.Height = 0.16F;
            this.tbDevamsiz.Left = 3F;
            this.tbDevamsiz.MultiLine = false;
            this.tbDevamsiz.Name = "tbDevamsiz";
            this.tbDevamsiz.OutputFormat = resources.GetString("tbDevamsiz.OutputFormat");
            this.tbDevamsiz.Style = "ddo-char-set: 1; text-align: center; font-size: 7.25pt; font-family: Arial; white-space: nowrap; ";
            this.tbDevamsiz.Text = null;
            this.tbDevamsiz.Top = 0F;
            this.tbDevamsiz.Width = 0.3F;
            // 
            // tbGec
            // 
            this.tbGec.Border.BottomColor = System.Drawing.Color.Black;
            this.tbGec.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.tbGec.Border.LeftColor = System.Drawing.Color.Black;
            this.tbGec.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.tbGec.Border.RightColor = System.Drawing.Color.Black;
            this.tbGec.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbGec.Border.TopColor = System.Drawing.Color.Black;
            this.tbGec.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbGec.CanGrow = false;
            this.tbGec.DataField = "Gec";
            this.tbGec.Height = 0.16F;
            this.tbGec.Left = 3.9375F;
            this.tbGec.MultiLine = false;
            this.tbGec.Name = "tbGec";
            this.tbGec.OutputFormat = resources.GetString("tbGec.OutputFormat");
            this.tbGec.Style = "ddo-char-set: 1; text-align: center; font-size: 7.25pt; font-family: Arial; white-space: nowrap; ";
            this.tbGec.Text = null;
            this.tbGec.Top = 0F;
            this.tbGec.Width = 0.3F;
            // 
            // tbRaporlu
            // 
            this.tbRaporlu.Border.BottomColor = System.Drawing.Color.Black;
            this.tbRaporlu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.tbRaporlu.Border.LeftColor = System.Drawing.Color.Black;
            this.tbRaporlu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.tbRaporlu.Border.RightColor = System.Drawing.Color.Black;
            this.tbRaporlu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbRaporlu.Border.TopColor = System.Drawing.Color.Black;
            this.tbRaporlu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbRaporlu.CanGrow = false;
            this.tbRaporlu.DataField = "Raporlu";
            this.tbRaporlu.Height = 0.16F;
            this.tbRaporlu.Left = 3.3125F;
            this.tbRaporlu.MultiLine = false;
            this.tbRaporlu.Name = "tbRaporlu";
            this.tbRaporlu.OutputFormat = resources.GetString("tbRaporlu.OutputFormat");
            this.tbRaporlu.Style = "ddo-char-set: 1; text-align: center; font-size: 7.25pt; font-family: Arial; white-space: nowrap; ";
            this.tbRaporlu.Text = null;
            this.tbRaporlu.Top = 0F;
            this.tbRaporlu.Width = 0.3F;
            // 
            // tbIzinli
            // 
            this.tbIzinli.Border.BottomColor = System.Drawing.Color.Black;
            this.tbIzinli.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.tbIzinli.Border.LeftColor = System.Drawing.Color.Black;
            this.tbIzinli.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.tbIzinli.Border.RightColor = System.Drawing.Color.Black;
            this.tbIzinli.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbIzinli.Border.TopColor = System.Drawing.Color.Black;
            this.tbIzinli.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbIzinli.CanGrow = false;
            this.tbIzinli.DataField = "Izinli";
            this.tbIzinli.Height = 0.16F;
            this.tbIzinli.Left = 3.625F;
            this.tbIzinli.MultiLine = false;
            this.tbIzinli.Name = "tbIzinli";
            this.tbIzinli.OutputFormat = resources.GetString("tbIzinli.OutputFormat");
            this.tbIzinli.Style = "ddo-char-set: 1; text-align: center; font-size: 7.25pt; font-family: Arial; white-space: nowrap; ";
            this.tbIzinli.Text = null;
            this.tbIzinli.Top = 0F;
            this.tbIzinli.Width = 0.3F;
            // 
            // tbNobet
            // 
            this.tbNobet.Border.BottomColor = System.Drawing.Color.Black;
            this.tbNobet.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.tbNobet.Border.LeftColor = System.Drawing.Color.Black;
            this.tbNobet.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.tbNobet.Border.RightColor = System.Drawing.Color.Black;
            this.tbNobet.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbNobet.Border.TopColor = System.Drawing.Color.Black;
            this.tbNobet.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbNobet.CanGrow = false;
            this.tbNobet.DataField = "Nobetci";
            this.tbNobet.Height = 0.16F;
            this.tbNobet.Left = 4.25F;
            this.tbNobet.MultiLine = false;
            this.tbNobet.Name = "tbNobet";
            this.tbNobet.OutputFormat = resources.GetString("tbNobet.OutputFormat");
            this.tbNobet.Style = "ddo-char-set: 1; text-align: center; font-size: 7.25pt; font-family: Arial; white-space: nowrap; ";
            this.tbNobet.Text = null;
            this.tbNobet.Top = 0F;
            this.tbNobet.Width = 0.3F;
            // 
            // tbCeza
            // 
            this.tbCeza.Border.BottomColor = System.Drawing.Color.Black;
            this.tbCeza.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.tbCeza.Border.LeftColor = System.Drawing.Color.Black;
            this.tbCeza.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.tbCeza.Border.RightColor = System.Drawing.Color.Black;
            this.tbCeza.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbCeza.Border.TopColor = System.Drawing.Color.Black;
            this.tbCeza.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbCeza.CanGrow = false;
            this.tbCeza.DataField = "Cezali";
            this.tbCeza.Height = 0.16F;
            this.tbCeza.Left = 4.5625F;
            this.tbCeza.MultiLine = false;
            this.tbCeza.Name = "tbCeza";
            this.tbCeza.OutputFormat = resources.GetString("tbCeza.OutputFormat");
            this.tbCeza.Style = "ddo-char-set: 1; text-align: center; font-size: 7.25pt; font-family: Arial; white-space: nowrap; ";
            this.tbCeza.Text = null;
            this.tbCeza.Top = 0F;
            this.tbCeza.Width = 0.3F;
            // 
            // tbSevk
            // 
            this.tbSevk.Border.BottomColor = System.Drawing.Color.Black;
            this.tbSevk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.tbSevk.Border.LeftColor = System.Drawing.Color.Black;
            this.tbSevk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.tbSevk.Border.RightColor = System.Drawing.Color.Black;
            this.tbSevk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbSevk.Border.TopColor = System.Drawing.Color.Black;
            this.tbSevk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbSevk.CanGrow = false;
            this.tbSevk.DataField = "Sevkli";
            this.tbSevk.Height = 0.16F;
            this.tbSevk.Left = 4.875F;
            this.tbSevk.MultiLine = false;
            this.tbSevk.Name = "tbSevk";
            this.tbSevk.OutputFormat = resources.GetString("tbSevk.OutputFormat");
            this.tbSevk.Style = "ddo-char-set: 1; text-align: center; font-size: 7.25pt; font-family: Arial; white-space: nowrap; ";
            this.tbSevk.Text = null;
            this.tbSevk.Top = 0F;
            this.tbSevk.Width = 0.3F;
            // 
            // tbFaaliyet
            // 
            this.tbFaaliyet.Border.BottomColor = System.Drawing.Color.Black;
            this.tbFaaliyet.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.tbFaaliyet.Border.LeftColor = System.Drawing.Color.Black;
            this.tbFaaliyet.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.tbFaaliyet.Border.RightColor = System.Drawing.Color.Black;
            this.tbFaaliyet.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbFaaliyet.Border.TopColor = System.Drawing.Color.Black;
            this.tbFaaliyet.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbFaaliyet.CanGrow = false;
            this.tbFaaliyet.DataField = "Faaliyet";
            this.tbFaaliyet.Height = 0.16F;
            this.tbFaaliyet.Left = 5.1875F;
            this.tbFaaliyet.MultiLine = false;
            this.tbFaaliyet.Name = "tbFaaliyet";
            this.tbFaaliyet.OutputFormat = resources.GetString("tbFaaliyet.OutputFormat");
            this.tbFaaliyet.Style = "ddo-char-set: 1; text-align: center; font-size: 7.25pt; font-family: Arial; white-space: nowrap; ";
            this.tbFaaliyet.Text = null;
            this.tbFaaliyet.Top = 0F;
            this.tbFaaliyet.Width = 0.3F;
            // 
            // tbMazeret
            // 
            this.tbMazeret.Border.BottomColor = System.Drawing.Color.Black;
            this.tbMazeret.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.tbMazeret.Border.LeftColor = System.Drawing.Color.Black;
            this.tbMazeret.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.tbMazeret.Border.RightColor = System.Drawing.Color.Black;
            this.tbMazeret.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbMazeret.Border.TopColor = System.Drawing.Color.Black;
            this.tbMazeret.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbMazeret.CanGrow = false;
            this.tbMazeret.DataField = "Mazeret";
            this.tbMazeret.Height = 0.16F;
            this.tbMazeret.Left = 5.5F;
            this.tbMazeret.MultiLine = false;
            this.tbMazeret.Name = "tbMazeret";
            this.tbMazeret.OutputFormat = resources.GetString("tbMazeret.OutputFormat");
            this.tbMazeret.Style = "ddo-char-set: 1; text-align: center; font-size: 7.25pt; font-family: Arial; white-space: nowrap; ";
            this.tbMazeret.Text = null;
            this.tbMazeret.Top = 0F;
            this.tbMazeret.Width = 0.3F;
            // 
            // tbToplam
            // 
            this.tbToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.tbToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.tbToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.tbToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.tbToplam.Border.RightColor = System.Drawing.Color.Black;
            this.tbToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.tbToplam.Border.TopColor = System.Drawing.Color.Black;
            this.tbToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbToplam.CanGrow = false;
            this.tbToplam.DataField = "Toplam";
            this.tbToplam.Height = 0.16F;
            this.tbToplam.Left = 7.6875F;
            this.tbToplam.MultiLine = false;
            this.tbToplam.Name = "tbToplam";
            this.tbToplam.OutputFormat = resources.GetString("tbToplam.OutputFormat");
            this.tbToplam.Style = "ddo-char-set: 1; text-align: center; font-size: 7.25pt; font-family: Arial; white-space: nowrap; ";
            this.tbToplam.Text = null;
            this.tbToplam.Top = 0F;
            this.tbToplam.Width = 0.3F;
            // 
            // tbSiraNo
            // 
            this.tbSiraNo.Border.BottomColor = System.Drawing.Color.Black;
            this.tbSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.tbSiraNo.Border.LeftColor = System.Drawing.Color.Black;
            this.tbSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.tbSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.tbSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.tbSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbSiraNo.CanGrow = false;
            this.tbSiraNo.DataField = "OkuldanUzaklastirma";
            this.tbSiraNo.Height = 0.16F;
            this.tbSiraNo.Left = 0.125F;
            this.tbSiraNo.Name = "tbSiraNo";
            this.tbSiraNo.Style = "ddo-char-set: 162; text-align: center; font-size: 7.25pt; font-family: Arial; white-space: nowrap; ";
            this.tbSiraNo.Text = null;
            this.tbSiraNo.Top = 0F;
            this.tbSiraNo.Width = 0.375F;
            // 
            // textBox1
            // 
            this.textBox1.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.RightColor = System.Drawing.Color.Black;
            this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.TopColor = System.Drawing.Color.Black;
            this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.CanGrow = false;
            this.textBox1.DataField = "Yangin";
            this.textBox1.Height = 0.16F;
            this.textBox1.Left = 6.125F;
            this.textBox1.MultiLine = false;
            this.textBox1.Name = "textBox1";
            this.textBox1.OutputFormat = resources.GetString("textBox1.OutputFormat");
            this.textBox1.Style = "ddo-char-set: 1; text-align: center; font-size: 7.25pt; font-family: Arial; white-space: nowrap; ";
            this.textBox1.Text = null;
            this.textBox1.Top = 0F;
            this.textBox1.Width = 0.3F;
            // 
            // textBox2
            // 
            this.textBox2.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.RightColor = System.Drawing.Color.Black;
            this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Border.TopColor = System.Drawing.Color.Black;
            this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.CanGrow = false;
            this.textBox2.DataField = "DogalAfet";
            this.textBox2.Height = 0.16F;
            this.textBox2.Left = 6.4375F;
            this.textBox2.MultiLine = false;
            this.textBox2.Name = "textBox2";
            this.textBox2.OutputFormat = resources.GetString("textBox2.OutputFormat");
            this.textBox2.Style = "ddo-char-set: 1; text-align: center; font-size: 7.25pt; font-family: Arial; white-space: nowrap; ";
            this.textBox2.Text = null;
            this.textBox2.Top = 0F;
            this.textBox2.Width = 0.3F;
            // 
            // textBox3
            // 
            this.textBox3.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.RightColor = System.Drawing.Color.Black;
            this.textBox3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox3.Border.TopColor = System.Drawing.Color.Black;
            this.textBox3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox3.CanGrow = false;
            this.textBox3.DataField = "SaglikKurulu";
            this.textBox3.Height = 0.16F;
            this.textBox3.Left = 6.75F;
            this.textBox3.MultiLine = false;
            this.textBox3.Name = "textBox3";
            this.textBox3.OutputFormat = resources.GetString("textBox3.OutputFormat");
            this.textBox3.Style = "ddo-char-set: 1; text-align: center; font-size: 7.25pt; font-family: Arial; white-space: nowrap; ";
            this.textBox3.Text = null;
            this.textBox3.Top = 0F;
            this.textBox3.Width = 0.3F;
            // 
            // textBox4
            // 
            this.textBox4.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox4.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox4.Border.RightColor = System.Drawing.Color.Black;
            this.textBox4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox4.Border.TopColor = System.Drawing.Color.Black;
            this.textBox4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox4.CanGrow = false;
            this.textBox4.DataField = "Tutuklanma";
            this.textBox4.Height = 0.16F;
            this.textBox4.Left = 7.0625F;
            this.textBox4.MultiLine = false;
            this.textBox4.Name = "textBox4";
            this.textBox4.OutputFormat = resources.GetString("textBox4.OutputFormat");
            this.textBox4.Style = "ddo-char-set: 1; text-align: center; font-size: 7.25pt; font-family: Arial; white-space: nowrap; ";
            this.textBox4.Text = null;
            this.textBox4.Top = 0F;
            this.textBox4.Width = 0.3F;
            // 
            // textBox5
            // 
            this.textBox5.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox5.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox5.Border.RightColor = System.Drawing.Color.Black;
            this.textBox5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox5.Border.TopColor = System.Drawing.Color.Black;
            this.textBox5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox5.CanGrow = false;
            this.textBox5.DataField = "OkuldanUzaklastirma";
            this.textBox5.Height = 0.16F;
            this.textBox5.Left = 7.375F;
            this.textBox5.MultiLine = false;
            this.textBox5.Name = "textBox5";
            this.textBox5.OutputFormat = resources.GetString("textBox5.OutputFormat");
            this.textBox5.Style = "ddo-char-set: 1; text-align: center; font-size: 7.25pt; font-family: Arial; white-space: nowrap; ";
            this.textBox5.Text = null;
            this.textBox5.Top = 0F;
            this.textBox5.Width = 0.3F;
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
            this.textBox6.CanGrow = false;
            this.textBox6.DataField = "Heyet";
            this.textBox6.Height = 0.16F;
            this.textBox6.Left = 5.8125F;
            this.textBox6.MultiLine = false;
            this.textBox6.Name = "textBox6";
            this.textBox6.OutputFormat = resources.GetString("textBox6.OutputFormat");
            this.textBox6.Style = "ddo-char-set: 1; text-align: center; font-size: 7.25pt; font-family: Arial; white-space: nowrap; ";
            this.textBox6.Text = null;
            this.textBox6.Top = 0F;
            this.textBox6.Width = 0.3F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbSiraNo,
            this.lbOgrenciNo,
            this.lbAdSoyad,
            this.txtSinifKodu,
            this.lbSinif,
            this.lbOOzursuz,
            this.lbRaporlu,
            this.lbIzinli,
            this.lbGec,
            this.lbNobet,
            this.lbCeza,
            this.lbSevk,
            this.lbFaal,
            this.lbMazeret,
            this.lbToplam,
            this.lbTarih,
            this.reportInfo2,
            this.tbPageHeader,
            this.label1,
            this.label2,
            this.label3,
            this.label4,
            this.label5,
            this.label6,
            this.lbDevamsiz,
            this.lbOOzurlu});
            this.groupHeader1.DataField = "SinifID";
            this.groupHeader1.Height = 0.75F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // lbSiraNo
            // 
            this.lbSiraNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Height = 0.25F;
            this.lbSiraNo.HyperLink = null;
            this.lbSiraNo.Left = 0.125F;
            this.lbSiraNo.Name = "lbSiraNo";
            this.lbSiraNo.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 6.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbSiraNo.Text = "S.N.";
            this.lbSiraNo.Top = 0.5F;
            this.lbSiraNo.Width = 0.375F;
            // 
            // lbOgrenciNo
            // 
            this.lbOgrenciNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrenciNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrenciNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrenciNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrenciNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciNo.Height = 0.25F;
            this.lbOgrenciNo.HyperLink = null;
            this.lbOgrenciNo.Left = 0.5F;
            this.lbOgrenciNo.Name = "lbOgrenciNo";
            this.lbOgrenciNo.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 6.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbOgrenciNo.Text = "ÖĞR.NO";
            this.lbOgrenciNo.Top = 0.5F;
            this.lbOgrenciNo.Width = 0.5625F;
            // 
            // lbAdSoyad
            // 
            this.lbAdSoyad.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAdSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdSoyad.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAdSoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdSoyad.Border.RightColor = System.Drawing.Color.Black;
            this.lbAdSoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdSoyad.Border.TopColor = System.Drawing.Color.Black;
            this.lbAdSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdSoyad.Height = 0.25F;
            this.lbAdSoyad.HyperLink = null;
            this.lbAdSoyad.Left = 1.0625F;
            this.lbAdSoyad.Name = "lbAdSoyad";
            this.lbAdSoyad.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 6.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbAdSoyad.Text = "ADI SOYADI";
            this.lbAdSoyad.Top = 0.5F;
            this.lbAdSoyad.Width = 1.3125F;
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
            this.txtSinifKodu.DataField = "SinifKodu";
            this.txtSinifKodu.Height = 0.1770833F;
            this.txtSinifKodu.Left = 0.75F;
            this.txtSinifKodu.Name = "txtSinifKodu";
            this.txtSinifKodu.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtSinifKodu.Text = "txtSinifKodu1";
            this.txtSinifKodu.Top = 0.02083333F;
            this.txtSinifKodu.Width = 0.96875F;
            // 
            // lbSinif
            // 
            this.lbSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Height = 0.1770833F;
            this.lbSinif.HyperLink = null;
            this.lbSinif.Left = 0.125F;
            this.lbSinif.Name = "lbSinif";
            this.lbSinif.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.lbSinif.Text = "SINIF  :";
            this.lbSinif.Top = 0.02083333F;
            this.lbSinif.Width = 0.6041667F;
            // 
            // lbOOzursuz
            // 
            this.lbOOzursuz.Angle = 900;
            this.lbOOzursuz.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOOzursuz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOOzursuz.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOOzursuz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOOzursuz.Border.RightColor = System.Drawing.Color.Black;
            this.lbOOzursuz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOOzursuz.Border.TopColor = System.Drawing.Color.Black;
            this.lbOOzursuz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOOzursuz.Height = 0.5F;
            this.lbOOzursuz.HyperLink = null;
            this.lbOOzursuz.Left = 2.375F;
            this.lbOOzursuz.Name = "lbOOzursuz";
            this.lbOOzursuz.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; font-family: Arial; white-space: inherit; vertical-align: middle; ";
            this.lbOOzursuz.Text = "Toplam Özürsüz";
            this.lbOOzursuz.Top = 0.25F;
            this.lbOOzursuz.Width = 0.3125F;
            // 
            // lbRaporlu
            // 
            this.lbRaporlu.Angle = 900;
            this.lbRaporlu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbRaporlu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbRaporlu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbRaporlu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbRaporlu.Border.RightColor = System.Drawing.Color.Black;
            this.lbRaporlu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRaporlu.Border.TopColor = System.Drawing.Color.Black;
            this.lbRaporlu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbRaporlu.Height = 0.5F;
            this.lbRaporlu.HyperLink = null;
            this.lbRaporlu.Left = 3.3125F;
            this.lbRaporlu.Name = "lbRaporlu";
            this.lbRaporlu.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 6.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbRaporlu.Text = "Raporlu";
            this.lbRaporlu.Top = 0.25F;
            this.lbRaporlu.Width = 0.3F;
            // 
            // lbIzinli
            // 
            this.lbIzinli.Angle = 900;
            this.lbIzinli.Border.BottomColor = System.Drawing.Color.Black;
            this.lbIzinli.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbIzinli.Border.LeftColor = System.Drawing.Color.Black;
            this.lbIzinli.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbIzinli.Border.RightColor = System.Drawing.Color.Black;
            this.lbIzinli.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbIzinli.Border.TopColor = System.Drawing.Color.Black;
            this.lbIzinli.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbIzinli.Height = 0.5F;
            this.lbIzinli.HyperLink = null;
            this.lbIzinli.Left = 3.625F;
            this.lbIzinli.Name = "lbIzinli";
            this.lbIzinli.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 6.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbIzinli.Text = "İzinli";
            this.lbIzinli.Top = 0.25F;
            this.lbIzinli.Width = 0.3F;
            // 
            // lbGec
            // 
            this.lbGec.Angle = 900;
            this.lbGec.Border.BottomColor = System.Drawing.Color.Black;
            this.lbGec.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGec.Border.LeftColor = System.Drawing.Color.Black;
            this.lbGec.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGec.Border.RightColor = System.Drawing.Color.Black;
            this.lbGec.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGec.Border.TopColor = System.Drawing.Color.Black;
            this.lbGec.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGec.Height = 0.5F;
            this.lbGec.HyperLink = null;
            this.lbGec.Left = 3.9375F;
            this.lbGec.Name = "lbGec";
            this.lbGec.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 6.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbGec.Text = "Geç";
            this.lbGec.Top = 0.25F;
            this.lbGec.Width = 0.3F;
            // 
            // lbNobet
            // 
            this.lbNobet.Angle = 900;
            this.lbNobet.Border.BottomColor = System.Drawing.Color.Black;
            this.lbNobet.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNobet.Border.LeftColor = System.Drawing.Color.Black;
            this.lbNobet.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNobet.Border.RightColor = System.Drawing.Color.Black;
            this.lbNobet.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNobet.Border.TopColor = System.Drawing.Color.Black;
            this.lbNobet.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNobet.Height = 0.5F;
            this.lbNobet.HyperLink = null;
            this.lbNobet.Left = 4.25F;
            this.lbNobet.Name = "lbNobet";
            this.lbNobet.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 6.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbNobet.Text = "Nöbetçi";
            this.lbNobet.Top = 0.25F;
            this.lbNobet.Width = 0.3F;
            // 
            // lbCeza
            // 
            this.lbCeza.Angle = 900;
            this.lbCeza.Border.BottomColor = System.Drawing.Color.Black;
            this.lbCeza.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbCeza.Border.LeftColor = System.Drawing.Color.Black;
            this.lbCeza.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbCeza.Border.RightColor = System.Drawing.Color.Black;
            this.lbCeza.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbCeza.Border.TopColor = System.Drawing.Color.Black;
            this.lbCeza.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbCeza.Height = 0.5F;
            this.lbCeza.HyperLink = null;
            this.lbCeza.Left = 4.5625F;
            this.lbCeza.Name = "lbCeza";
            this.lbCeza.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 6.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbCeza.Text = "Cezalı";
            this.lbCeza.Top = 0.25F;
            this.lbCeza.Width = 0.3F;
            // 
            // lbSevk
            // 
            this.lbSevk.Angle = 900;
            this.lbSevk.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSevk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSevk.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSevk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSevk.Border.RightColor = System.Drawing.Color.Black;
            this.lbSevk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSevk.Border.TopColor = System.Drawing.Color.Black;
            this.lbSevk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSevk.Height = 0.5F;
            this.lbSevk.HyperLink = null;
            this.lbSevk.Left = 4.875F;
            this.lbSevk.Name = "lbSevk";
            this.lbSevk.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 6.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbSevk.Text = "Sevkli";
            this.lbSevk.Top = 0.25F;
            this.lbSevk.Width = 0.3F;
            // 
            // lbFaal
            // 
            this.lbFaal.Angle = 900;
            this.lbFaal.Border.BottomColor = System.Drawing.Color.Black;
            this.lbFaal.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbFaal.Border.LeftColor = System.Drawing.Color.Black;
            this.lbFaal.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbFaal.Border.RightColor = System.Drawing.Color.Black;
            this.lbFaal.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbFaal.Border.TopColor = System.Drawing.Color.Black;
            this.lbFaal.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbFaal.Height = 0.5F;
            this.lbFaal.HyperLink = null;
            this.lbFaal.Left = 5.1875F;
            this.lbFaal.Name = "lbFaal";
            this.lbFaal.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 6.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbFaal.Text = "Faaliyet";
            this.lbFaal.Top = 0.25F;
            this.lbFaal.Width = 0.3F;
            // 
            // lbMazeret
            // 
            this.lbMazeret.Angle = 900;
            this.lbMazeret.Border.BottomColor = System.Drawing.Color.Black;
            this.lbMazeret.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbMazeret.Border.LeftColor = System.Drawing.Color.Black;
            this.lbMazeret.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbMazeret.Border.RightColor = System.Drawing.Color.Black;
            this.lbMazeret.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMazeret.Border.TopColor = System.Drawing.Color.Black;
            this.lbMazeret.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbMazeret.Height = 0.5F;
            this.lbMazeret.HyperLink = null;
            this.lbMazeret.Left = 5.5F;
            this.lbMazeret.Name = "lbMazeret";
            this.lbMazeret.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 6.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbMazeret.Text = "Mazretli";
            this.lbMazeret.Top = 0.25F;
            this.lbMazeret.Width = 0.3F;
            // 
            // lbToplam
            // 
            this.lbToplam.Angle = 900;
            this.lbToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lbToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lbToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam.Border.RightColor = System.Drawing.Color.Black;
            this.lbToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam.Border.TopColor = System.Drawing.Color.Black;
            this.lbToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam.Height = 0.5F;
            this.lbToplam.HyperLink = null;
            this.lbToplam.Left = 7.6875F;
            this.lbToplam.Name = "lbToplam";
            this.lbToplam.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 6.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbToplam.Text = "Toplam";
            this.lbToplam.Top = 0.25F;
            this.lbToplam.Width = 0.3F;
            // 
            // lbTarih
            // 
            this.lbTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarih.Border.RightColor = System.Drawing.Color.Black;
            this.lbTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarih.Border.TopColor = System.Drawing.Color.Black;
            this.lbTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarih.Height = 0.1875F;
            this.lbTarih.HyperLink = null;
            this.lbTarih.Left = 0.125F;
            this.lbTarih.Name = "lbTarih";
            this.lbTarih.Style = "ddo-char-set: 1; font-weight: bold; font-size: 9.75pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.lbTarih.Text = "TARİH :";
            this.lbTarih.Top = 0.25F;
            this.lbTarih.Width = 0.5F;
            // 
            // reportInfo2
            // 
            this.reportInfo2.Border.BottomColor = System.Drawing.Color.Black;
            this.reportInfo2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfo2.Border.LeftColor = System.Drawing.Color.Black;
            this.reportInfo2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfo2.Border.RightColor = System.Drawing.Color.Black;
            this.reportInfo2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfo2.Border.TopColor = System.Drawing.Color.Black;
            this.reportInfo2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfo2.CanGrow = false;
            this.reportInfo2.FormatString = "{RunDateTime:dd/MM/yyyy}";
            this.reportInfo2.Height = 0.1770833F;
            this.reportInfo2.Left = 0.75F;
            this.reportInfo2.MultiLine = false;
            this.reportInfo2.Name = "reportInfo2";
            this.reportInfo2.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-family: Arial; ";
            this.reportInfo2.SummaryGroup = "groupHeader1";
            this.reportInfo2.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.reportInfo2.Top = 0.25F;
            this.reportInfo2.Width = 0.8833334F;
            // 
            // label1
            // 
            this.label1.Angle = 900;
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Height = 0.5F;
            this.label1.HyperLink = null;
            this.label1.Left = 6.125F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 6.75pt; font-family: Arial; vertical-align: middle; ";
            this.label1.Text = "Yangın";
            this.label1.Top = 0.25F;
            this.label1.Width = 0.3F;
            // 
            // label2
            // 
            this.label2.Angle = 900;
            this.label2.Border.BottomColor = System.Drawing.Color.Black;
            this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.LeftColor = System.Drawing.Color.Black;
            this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.RightColor = System.Drawing.Color.Black;
            this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.TopColor = System.Drawing.Color.Black;
            this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Height = 0.5F;
            this.label2.HyperLink = null;
            this.label2.Left = 6.4375F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 6.75pt; font-family: Arial; vertical-align: middle; ";
            this.label2.Text = "Doğal    Afet";
            this.label2.Top = 0.25F;
            this.label2.Width = 0.3F;
            // 
            // label3
            // 
            this.label3.Angle = 900;
            this.label3.Border.BottomColor = System.Drawing.Color.Black;
            this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.LeftColor = System.Drawing.Color.Black;
            this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.RightColor = System.Drawing.Color.Black;
            this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.TopColor = System.Drawing.Color.Black;
            this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Height = 0.5F;
            this.label3.HyperLink = null;
            this.label3.Left = 6.75F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 6.75pt; font-family: Arial; vertical-align: middle; ";
            this.label3.Text = "Sağlık Kurulu";
            this.label3.Top = 0.25F;
            this.label3.Width = 0.3F;
            // 
            // label4
            // 
            this.label4.Angle = 900;
            this.label4.Border.BottomColor = System.Drawing.Color.Black;
            this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.LeftColor = System.Drawing.Color.Black;
            this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.RightColor = System.Drawing.Color.Black;
            this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.TopColor = System.Drawing.Color.Black;
            this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Height = 0.5F;
            this.label4.HyperLink = null;
            this.label4.Left = 7.0625F;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 6pt; font-family: Arial; vertical-align: middle; ";
            this.label4.Text = "Tutuklanma";
            this.label4.Top = 0.25F;
            this.label4.Width = 0.3F;
            // 
            // label5
            // 
            this.label5.Angle = 900;
            this.label5.Border.BottomColor = System.Drawing.Color.Black;
            this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.LeftColor = System.Drawing.Color.Black;
            this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.RightColor = System.Drawing.Color.Black;
            this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.TopColor = System.Drawing.Color.Black;
            this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Height = 0.5F;
            this.label5.HyperLink = null;
            this.label5.Left = 7.375F;
            this.label5.Name = "label5";
            this.label5.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 6.75pt; font-family: Arial; vertical-align: middle; ";
            this.label5.Text = "Okuldan Uzaklaş.";
            this.label5.Top = 0.25F;
            this.label5.Width = 0.3F;
            // 
            // label6
            // 
            this.label6.Angle = 900;
            this.label6.Border.BottomColor = System.Drawing.Color.Black;
            this.label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label6.Border.LeftColor = System.Drawing.Color.Black;
            this.label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label6.Border.RightColor = System.Drawing.Color.Black;
            this.label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.TopColor = System.Drawing.Color.Black;
            this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label6.Height = 0.5F;
            this.label6.HyperLink = null;
            this.label6.Left = 5.8125F;
            this.label6.Name = "label6";
            this.label6.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 6.75pt; font-family: Arial; vertical-align: middle; ";
            this.label6.Text = "Heyet Raporu";
            this.label6.Top = 0.25F;
            this.label6.Width = 0.3F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbSinifOgretmeni,
            this.lbMudYrd,
            this.tbSinifOgrt,
            this.tbMudurYrd});
            this.groupFooter1.Height = 0.34375F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.PrintAtBottom = true;
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // lbSinifOgretmeni
            // 
            this.lbSinifOgretmeni.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinifOgretmeni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifOgretmeni.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinifOgretmeni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifOgretmeni.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinifOgretmeni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifOgretmeni.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinifOgretmeni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifOgretmeni.Height = 0.1875F;
            this.lbSinifOgretmeni.HyperLink = null;
            this.lbSinifOgretmeni.Left = 1F;
            this.lbSinifOgretmeni.Name = "lbSinifOgretmeni";
            this.lbSinifOgretmeni.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Arial; ";
            this.lbSinifOgretmeni.Text = "Sınıf Öğretmeni";
            this.lbSinifOgretmeni.Top = 0.1875F;
            this.lbSinifOgretmeni.Width = 1.6875F;
            // 
            // lbMudYrd
            // 
            this.lbMudYrd.Border.BottomColor = System.Drawing.Color.Black;
            this.lbMudYrd.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMudYrd.Border.LeftColor = System.Drawing.Color.Black;
            this.lbMudYrd.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMudYrd.Border.RightColor = System.Drawing.Color.Black;
            this.lbMudYrd.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMudYrd.Border.TopColor = System.Drawing.Color.Black;
            this.lbMudYrd.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMudYrd.Height = 0.1875F;
            this.lbMudYrd.HyperLink = null;
            this.lbMudYrd.Left = 5.1875F;
            this.lbMudYrd.Name = "lbMudYrd";
            this.lbMudYrd.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Arial; ";
            this.lbMudYrd.Text = "Müdür Yardımcısı";
            this.lbMudYrd.Top = 0.1875F;
            this.lbMudYrd.Width = 1.6875F;
            // 
            // tbSinifOgrt
            // 
            this.tbSinifOgrt.Border.BottomColor = System.Drawing.Color.Black;
            this.tbSinifOgrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbSinifOgrt.Border.LeftColor = System.Drawing.Color.Black;
            this.tbSinifOgrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbSinifOgrt.Border.RightColor = System.Drawing.Color.Black;
            this.tbSinifOgrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbSinifOgrt.Border.TopColor = System.Drawing.Color.Black;
            this.tbSinifOgrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbSinifOgrt.Height = 0.1875F;
            this.tbSinifOgrt.Left = 1F;
            this.tbSinifOgrt.Name = "tbSinifOgrt";
            this.tbSinifOgrt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Arial; ";
            this.tbSinifOgrt.Text = "Sınıf Öğretmeni";
            this.tbSinifOgrt.Top = 0F;
            this.tbSinifOgrt.Width = 1.6875F;
            // 
            // tbMudurYrd
            // 
            this.tbMudurYrd.Border.BottomColor = System.Drawing.Color.Black;
            this.tbMudurYrd.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbMudurYrd.Border.LeftColor = System.Drawing.Color.Black;
            this.tbMudurYrd.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbMudurYrd.Border.RightColor = System.Drawing.Color.Black;
            this.tbMudurYrd.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbMudurYrd.Border.TopColor = System.Drawing.Color.Black;
            this.tbMudurYrd.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.tbMudurYrd.Height = 0.1875F;
            this.tbMudurYrd.Left = 5.1875F;
            this.tbMudurYrd.Name = "tbMudurYrd";
            this.tbMudurYrd.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Arial; ";
            this.tbMudurYrd.Text = "Müdür Yardımcısı";
            this.tbMudurYrd.Top = 0F;
            this.tbMudurYrd.Width = 1.6875F;
            // 
            // rptSinifDevamsizlikListesi
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.3937008F;
            this.PageSettings.Margins.Left = 0.5905512F;
            this.PageSettings.Margins.Right = 0.5905512F;
            this.PageSettings.Margins.Top = 0.3937008F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.21875F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptSinifDevamsizlikListesi_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOOzurlu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDevamsiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPageHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAdSoyad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOzursuz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOzurlu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDevamsiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbGec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRaporlu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbIzinli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbNobet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCeza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSevk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFaaliyet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMazeret)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdSoyad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOOzursuz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRaporlu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbIzinli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNobet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCeza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSevk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFaal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMazeret)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifOgretmeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudYrd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSinifOgrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMudurYrd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

  }
}
