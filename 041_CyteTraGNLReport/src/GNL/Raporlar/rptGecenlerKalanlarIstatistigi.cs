/*
 * Builds a printable statistics table of passed, failed and absence-failed counts by boys and
 * girls, with a totals row at the end. The constructor stores the options, builds the controls,
 * fills the school header and date, and localizes every label. It then fills the year placeholder.
 * When the report runs, ReportStart switches the first column's data field for any RaporTuru other
 * than 1. Detail rows bind directly to data fields, and the footer text boxes sum those same
 * fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Report.GNL.Raporlar
{
    public class rptGecenlerKalanlarIstatistigi : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Read by the constructor, localizeReport and ReportStart. RaporTuru 1 selects the
        /// per-level layout; every other value selects the class-section layout.
        /// </summary>
        RaporGecenlerKalanlarIstatistigiOptions options;
        ReportOkulBilgileri okulBilgileri;

        public rptGecenlerKalanlarIstatistigi(RaporGecenlerKalanlarIstatistigiOptions rptOptions)
        {            
            options = rptOptions;
            
            // Must run before any control is touched, because the control fields are null until it
            // creates them.
            InitializeComponent();

            // Built from DersYiliID; only its Baslik is used, to fill the school header box.
            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            txtOkulBaslik.Text = okulBilgileri.Baslik;
            // The colon prefix lets the value read as a continuation of the lbTarih label placed
            // just to its left.
            txtTarih.Text = ":  " + options.Tarih;
            // Must precede the String.Format below, since localizeReport puts the resource
            // template into lbDersYili.Text. The {0} slot in that template then receives the year
            // description; a template with a higher index would throw FormatException.
            localizeReport();

            lbDersYili.Text = String.Format(lbDersYili.Text,
                    ResourceManager.getEnumDescription(typeof(EgitimYillari), options.EgitimYili));
        }

        /// <summary>
        /// Thin wrapper so every label lookup goes through ResourceManager.getResourceValue with a
        /// resource key.
        /// </summary>
        private string GetResValue(string resValue)
        {
            return ResourceManager.getResourceValue(resValue);
        }

        private void localizeReport()
        {
            // Only the exact value 1 gets the summary title. Any other value, including 0, gets
            // the detailed title, matching the column switch in ReportStart.
            if (options.RaporTuru == 1)
            {
                lbBaslik.Text = GetResValue("rptGecenlerKalanlarIst_BaslikOzet");
            }
            else
            {
                lbBaslik.Text = GetResValue("rptGecenlerKalanlarIst_BaslikDetayli");
            }

            lbTarih.Text = GetResValue("rptGecenlerKalanlarIst_Tarih");
            
            lbGecenler.Text = GetResValue("rptGecenlerKalanlarIst_Gecenler");
            lbKalanlar.Text = GetResValue("rptGecenlerKalanlarIst_Kalanlar");

            if (options.RaporTuru == 1)
            {
                lbSeviyeler.Text = GetResValue("rptGecenlerKalanlarIst_Seviyeler");
            }
            else
            {
                lbSeviyeler.Text = GetResValue("rptGecenlerKalanlarIst_SinifSube");
            }

            lbDBErkek.Text = GetResValue("rptGecenlerKalanlarIst_DevamsizErkek");
            lbDBKiz.Text = GetResValue("rptGecenlerKalanlarIst_DevamsizKiz");

            string erkek = GetResValue("rptGecenlerKalanlarIst_Erkek");
            string kiz = GetResValue("rptGecenlerKalanlarIst_Kiz");
            string toplam = GetResValue("rptGecenlerKalanlarIst_Topl");
            
            // The three column groups share the same boys, girls and total captions: group 1 is
            // passed, group 2 is failed, and group 3 is the totals group.
            lbErk1.Text = lbErk2.Text = lbErk3.Text = erkek;
            lbKiz1.Text = lbKiz2.Text = lbKiz3.Text = kiz;
            lbTop1.Text = lbTop2.Text = lbTop3.Text = toplam;

            lbToplam.Text = GetResValue("rptGecenlerKalanlarIst_Toplam");
            lbToplamlar.Text = GetResValue("rptGecenlerKalanlarIst_Toplamlar");

            // This is a format template, completed in the constructor once this method returns.
            lbDersYili.Text = GetResValue("rptGecenlerKalanlarIst_DersYili");
        }

        /// <summary>
        /// Wired to detail.Format but empty, so rows print exactly as bound.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {            
        }

        private void groupFooter1_Format(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs before data is read, which is why the rebind takes effect. txtSeviye defaults to
        /// SeviyeAdi in InitializeComponent; only that column changes, and the footer totals keep
        /// their fields.
        /// </summary>
        private void rptGecenlerKalanlarIstatıstigi_ReportStart(object sender, EventArgs e)
        {
            if (options.RaporTuru != 1)
            {
                txtSeviye.DataField = "SinifKodu";
            }
        }

        #region ActiveReports Designer generated code


        private DataDynamics.ActiveReports.PageHeader pageHeader = null;
        private DataDynamics.ActiveReports.Detail detail = null;
        private DataDynamics.ActiveReports.PageFooter pageFooter = null;
        private DataDynamics.ActiveReports.Label lbBaslik;
        private DataDynamics.ActiveReports.Label lbTarih;
        private DataDynamics.ActiveReports.TextBox txtTarih;
        private DataDynamics.ActiveReports.TextBox txtOkulBaslik;
        private DataDynamics.ActiveReports.Label lbSeviyeler;
        private DataDynamics.ActiveReports.Label lbToplamlar;
        private DataDynamics.ActiveReports.Label lbTop3;
        private DataDynamics.ActiveReports.Label lbErk3;
        private DataDynamics.ActiveReports.Label lbKiz3;
        private DataDynamics.ActiveReports.Label lbGecenler;
        private DataDynamics.ActiveReports.Label lbTop1;
        private DataDynamics.ActiveReports.Label lbErk1;
        private DataDynamics.ActiveReports.Label lbKiz1;
        private DataDynamics.ActiveReports.Label lbKalanlar;
        private DataDynamics.ActiveReports.Label lbTop2;
        private DataDynamics.ActiveReports.Label lbErk2;
        private DataDynamics.ActiveReports.Label lbKiz2;
        private DataDynamics.ActiveReports.TextBox txtSeviye;
        private DataDynamics.ActiveReports.TextBox txtDBErkek;
        private DataDynamics.ActiveReports.TextBox txtDBKiz;
        private DataDynamics.ActiveReports.TextBox txtTop3;
        private DataDynamics.ActiveReports.TextBox txtTop1;
        private DataDynamics.ActiveReports.TextBox txtErk1;
        private DataDynamics.ActiveReports.TextBox txtKiz1;
        private DataDynamics.ActiveReports.TextBox txtTop2;
        private DataDynamics.ActiveReports.TextBox txtErk2;
        private DataDynamics.ActiveReports.TextBox txtKiz2;
        private DataDynamics.ActiveReports.TextBox txt_TopDBErkek;
        private DataDynamics.ActiveReports.TextBox txt_TopDBKiz;
        private DataDynamics.ActiveReports.TextBox txt_Top3;
        private DataDynamics.ActiveReports.TextBox txt_Top1;
        private DataDynamics.ActiveReports.TextBox txt_Erk1;
        private DataDynamics.ActiveReports.TextBox txt_Kiz1;
        private DataDynamics.ActiveReports.TextBox txt_Top2;
        private DataDynamics.ActiveReports.TextBox txt_Erk2;
        private DataDynamics.ActiveReports.TextBox txt_Kiz2;
        private DataDynamics.ActiveReports.Label lbToplam;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Label lbDBErkek;
        private DataDynamics.ActiveReports.Label lbDBKiz;
        private DataDynamics.ActiveReports.TextBox txtErk3;
        private DataDynamics.ActiveReports.TextBox txtKiz3;
        private DataDynamics.ActiveReports.TextBox txt_Erk3;
        private DataDynamics.ActiveReports.TextBox txt_Kiz3;
        private DataDynamics.ActiveReports.Label lbDersYili;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only forwards to the base class; the report holds nothing else to release.
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        /// <summary>
        /// Adds sections in print order: page header, group header, detail, group footer and page
        /// footer, with the group header and page footer at zero height. Each footer box is a
        /// GrandTotal of its detail column's field, so rows with T_Gecen 12 and 8 print 20 in
        /// txt_Top1. The header, detail and footer columns share Left and Width values so they line
        /// up.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptGecenlerKalanlarIstatistigi));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lbBaslik = new DataDynamics.ActiveReports.Label();
            this.lbTarih = new DataDynamics.ActiveReports.Label();
            this.txtTarih = new DataDynamics.ActiveReports.TextBox();
            this.txtOkulBaslik = new DataDynamics.ActiveReports.TextBox();
            this.lbSeviyeler = new DataDynamics.ActiveReports.Label();
            this.lbToplamlar = new DataDynamics.ActiveReports.Label();
            this.lbTop3 = new DataDynamics.ActiveReports.Label();
            this.lbErk3 = new DataDynamics.ActiveReports.Label();
            this.lbKiz3 = new DataDynamics.ActiveReports.Label();
            this.lbGecenler = new DataDynamics.ActiveReports.Label();
            this.lbTop1 = new DataDynamics.ActiveReports.Label();
            this.lbErk1 = new DataDynamics.ActiveReports.Label();
            this.lbKiz1 = new DataDynamics.ActiveReports.Label();
            this.lbKalanlar = new DataDynamics.ActiveReports.Label();
            this.lbTop2 = new DataDynamics.ActiveReports.Label();
            this.lbErk2 = new DataDynamics.ActiveReports.Label();
            this.lbKiz2 = new DataDynamics.ActiveReports.Label();
            this.lbDBErkek = new DataDynamics.ActiveReports.Label();
            this.lbDBKiz = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSeviye = new DataDynamics.ActiveReports.TextBox();
            this.txtDBErkek = new DataDynamics.ActiveReports.TextBox();
            this.txtDBKiz = new DataDynamics.ActiveReports.TextBox();
            this.txtTop3 = new DataDynamics.ActiveReports.TextBox();
            this.txtTop1 = new DataDynamics.ActiveReports.TextBox();
            this.txtErk1 = new DataDynamics.ActiveReports.TextBox();
            this.txtTop2 = new DataDynamics.ActiveReports.TextBox();
            this.txtErk2 = new DataDynamics.ActiveReports.TextBox();
            this.txtKiz2 = new DataDynamics.ActiveReports.TextBox();
            this.txtKiz1 = new DataDynamics.ActiveReports.TextBox();
            this.txtErk3 = new DataDynamics.ActiveReports.TextBox();
            this.txtKiz3 = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.txt_TopDBErkek = new DataDynamics.ActiveReports.TextBox();
            this.txt_TopDBKiz = new DataDynamics.ActiveReports.TextBox();
            this.txt_Top3 = new DataDynamics.ActiveReports.TextBox();
            this.txt_Top1 = new DataDynamics.ActiveReports.TextBox();
            this.txt_Erk1 = new DataDynamics.ActiveReports.TextBox();
            this.txt_Kiz1 = new DataDynamics.ActiveReports.TextBox();
            this.txt_Top2 = new DataDynamics.ActiveReports.TextBox();
            this.txt_Erk2 = new DataDynamics.ActiveReports.TextBox();
            this.txt_Kiz2 = new DataDynamics.ActiveReports.TextBox();
            this.lbToplam = new DataDynamics.ActiveReports.Label();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.txt_Erk3 = new DataDynamics.ActiveReports.TextBox();
            this.txt_Kiz3 = new DataDynamics.ActiveReports.TextBox();
            this.lbDersYili = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSeviyeler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplamlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTop3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErk3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKiz3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGecenler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTop1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErk1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKiz1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKalanlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTop2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErk2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKiz2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDBErkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDBKiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeviye)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDBErkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDBKiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTop3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTop1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtErk1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTop2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtErk2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKiz2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKiz1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtErk3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKiz3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TopDBErkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TopDBKiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Top3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Top1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Erk1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Kiz1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Top2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Erk2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Kiz2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Erk3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Kiz3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbBaslik,
            this.lbTarih,
            this.txtTarih,
            this.txtOkulBaslik,
            this.lbSeviyeler,
            this.lbToplamlar,
            this.lbTop3,
            this.lbErk3,
            this.lbKiz3,
            this.lbGecenler,
            this.lbTop1,
            this.lbErk1,
            this.lbKiz1,
            this.lbKalanlar,
            this.lbTop2,
            this.lbErk2,
            this.lbKiz2,
            this.lbDBErkek,
            this.lbDBKiz,
            this.lbDersYili});
            this.pageHeader.Height = 2.25F;
            this.pageHeader.Name = "pageHeader";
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
            this.lbBaslik.Height = 0.2706693F;
            this.lbBaslik.HyperLink = null;
            this.lbBaslik.Left = 0.6889763F;
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Style = "text-align: center; font-weight: bold; font-size: 14pt; font-family: Times New Rom" +
    "an; vertical-align: middle; ";
            this.lbBaslik.Text = "label2";
            this.lbBaslik.Top = 0.7874016F;
            this.lbBaslik.Width = 5.8563F;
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
            this.lbTarih.Height = 0.1968504F;
            this.lbTarih.HyperLink = null;
            this.lbTarih.Left = 5.684055F;
            this.lbTarih.Name = "lbTarih";
            this.lbTarih.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.lbTarih.Text = "label4";
            this.lbTarih.Top = 1.156496F;
            this.lbTarih.Width = 0.6889763F;
            // 
            // txtTarih
            // 
            this.txtTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Border.RightColor = System.Drawing.Color.Black;
            this.txtTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Border.TopColor = System.Drawing.Color.Black;
            this.txtTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Height = 0.1968504F;
            this.txtTarih.Left = 6.373032F;
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.Style = "text-align: left; font-family: Times New Roman; vertical-align: middle; ";
            this.txtTarih.Text = "textBox2";
            this.txtTarih.Top = 1.156496F;
            this.txtTarih.Width = 0.8366143F;
            // 
            // txtOkulBaslik
            // 
            this.txtOkulBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkulBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkulBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkulBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkulBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulBaslik.Height = 0.7627953F;
            this.txtOkulBaslik.Left = 0.8434223F;
            this.txtOkulBaslik.Name = "txtOkulBaslik";
            this.txtOkulBaslik.Style = "text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Rom" +
    "an; vertical-align: middle; ";
            this.txtOkulBaslik.Text = "textBox1";
            this.txtOkulBaslik.Top = 0.0246063F;
            this.txtOkulBaslik.Width = 5.610237F;
            // 
            // lbSeviyeler
            // 
            this.lbSeviyeler.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSeviyeler.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSeviyeler.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSeviyeler.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSeviyeler.Border.RightColor = System.Drawing.Color.Black;
            this.lbSeviyeler.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSeviyeler.Border.TopColor = System.Drawing.Color.Black;
            this.lbSeviyeler.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSeviyeler.Height = 0.7381889F;
            this.lbSeviyeler.HyperLink = null;
            this.lbSeviyeler.Left = 0F;
            this.lbSeviyeler.Name = "lbSeviyeler";
            this.lbSeviyeler.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-alig" +
    "n: middle; ";
            this.lbSeviyeler.Text = "label1";
            this.lbSeviyeler.Top = 1.500984F;
            this.lbSeviyeler.Width = 1.156496F;
            // 
            // lbToplamlar
            // 
            this.lbToplamlar.Border.BottomColor = System.Drawing.Color.Black;
            this.lbToplamlar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplamlar.Border.LeftColor = System.Drawing.Color.Black;
            this.lbToplamlar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplamlar.Border.RightColor = System.Drawing.Color.Black;
            this.lbToplamlar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplamlar.Border.TopColor = System.Drawing.Color.Black;
            this.lbToplamlar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplamlar.Height = 0.3444881F;
            this.lbToplamlar.HyperLink = null;
            this.lbToplamlar.Left = 5.565945F;
            this.lbToplamlar.Name = "lbToplamlar";
            this.lbToplamlar.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-alig" +
    "n: middle; ";
            this.lbToplamlar.Text = "label2";
            this.lbToplamlar.Top = 1.500984F;
            this.lbToplamlar.Width = 1.653543F;
            // 
            // lbTop3
            // 
            this.lbTop3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTop3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTop3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTop3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTop3.Border.RightColor = System.Drawing.Color.Black;
            this.lbTop3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTop3.Border.TopColor = System.Drawing.Color.Black;
            this.lbTop3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTop3.Height = 0.3937008F;
            this.lbTop3.HyperLink = null;
            this.lbTop3.Left = 5.565945F;
            this.lbTop3.Name = "lbTop3";
            this.lbTop3.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
            this.lbTop3.Text = "label3";
            this.lbTop3.Top = 1.845472F;
            this.lbTop3.Width = 0.5511811F;
            // 
            // lbErk3
            // 
            this.lbErk3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbErk3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbErk3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbErk3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbErk3.Border.RightColor = System.Drawing.Color.Black;
            this.lbErk3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErk3.Border.TopColor = System.Drawing.Color.Black;
            this.lbErk3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErk3.Height = 0.3937008F;
            this.lbErk3.HyperLink = null;
            this.lbErk3.Left = 6.117126F;
            this.lbErk3.Name = "lbErk3";
            this.lbErk3.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
            this.lbErk3.Text = "label3";
            this.lbErk3.Top = 1.845472F;
            this.lbErk3.Width = 0.5511811F;
            // 
            // lbKiz3
            // 
            this.lbKiz3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbKiz3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKiz3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbKiz3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKiz3.Border.RightColor = System.Drawing.Color.Black;
            this.lbKiz3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKiz3.Border.TopColor = System.Drawing.Color.Black;
            this.lbKiz3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKiz3.Height = 0.3937008F;
            this.lbKiz3.HyperLink = null;
            this.lbKiz3.Left = 6.668306F;
            this.lbKiz3.Name = "lbKiz3";
            this.lbKiz3.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
            this.lbKiz3.Text = "label3";
            this.lbKiz3.Top = 1.845472F;
            this.lbKiz3.Width = 0.5511811F;
            // 
            // lbGecenler
            // 
            this.lbGecenler.Border.BottomColor = System.Drawing.Color.Black;
            this.lbGecenler.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGecenler.Border.LeftColor = System.Drawing.Color.Black;
            this.lbGecenler.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGecenler.Border.RightColor = System.Drawing.Color.Black;
            this.lbGecenler.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGecenler.Border.TopColor = System.Drawing.Color.Black;
            this.lbGecenler.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGecenler.Height = 0.3444881F;
            this.lbGecenler.HyperLink = null;
            this.lbGecenler.Left = 1.156496F;
            this.lbGecenler.Name = "lbGecenler";
            this.lbGecenler.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-alig" +
    "n: middle; ";
            this.lbGecenler.Text = "label2";
            this.lbGecenler.Top = 1.500984F;
            this.lbGecenler.Width = 1.653543F;
            // 
            // lbTop1
            // 
            this.lbTop1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTop1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTop1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTop1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTop1.Border.RightColor = System.Drawing.Color.Black;
            this.lbTop1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTop1.Border.TopColor = System.Drawing.Color.Black;
            this.lbTop1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTop1.Height = 0.3937008F;
            this.lbTop1.HyperLink = null;
            this.lbTop1.Left = 1.156496F;
            this.lbTop1.Name = "lbTop1";
            this.lbTop1.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
            this.lbTop1.Text = "label3";
            this.lbTop1.Top = 1.845472F;
            this.lbTop1.Width = 0.5511811F;
            // 
            // lbErk1
            // 
            this.lbErk1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbErk1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbErk1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbErk1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbErk1.Border.RightColor = System.Drawing.Color.Black;
            this.lbErk1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErk1.Border.TopColor = System.Drawing.Color.Black;
            this.lbErk1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErk1.Height = 0.3937008F;
            this.lbErk1.HyperLink = null;
            this.lbErk1.Left = 1.707677F;
            this.lbErk1.Name = "lbErk1";
            this.lbErk1.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
            this.lbErk1.Text = "label3";
            this.lbErk1.Top = 1.845472F;
            this.lbErk1.Width = 0.5511811F;
            // 
            // lbKiz1
            // 
            this.lbKiz1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbKiz1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKiz1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbKiz1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKiz1.Border.RightColor = System.Drawing.Color.Black;
            this.lbKiz1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKiz1.Border.TopColor = System.Drawing.Color.Black;
            this.lbKiz1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKiz1.Height = 0.3937008F;
            this.lbKiz1.HyperLink = null;
            this.lbKiz1.Left = 2.258858F;
            this.lbKiz1.Name = "lbKiz1";
            this.lbKiz1.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
            this.lbKiz1.Text = "label3";
            this.lbKiz1.Top = 1.845472F;
            this.lbKiz1.Width = 0.5511811F;
            // 
            // lbKalanlar
            // 
            this.lbKalanlar.Border.BottomColor = System.Drawing.Color.Black;
            this.lbKalanlar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKalanlar.Border.LeftColor = System.Drawing.Color.Black;
            this.lbKalanlar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKalanlar.Border.RightColor = System.Drawing.Color.Black;
            this.lbKalanlar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKalanlar.Border.TopColor = System.Drawing.Color.Black;
            this.lbKalanlar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKalanlar.Height = 0.3444881F;
            this.lbKalanlar.HyperLink = null;
            this.lbKalanlar.Left = 2.81004F;
            this.lbKalanlar.Name = "lbKalanlar";
            this.lbKalanlar.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-alig" +
    "n: middle; ";
            this.lbKalanlar.Text = "label2";
            this.lbKalanlar.Top = 1.500984F;
            this.lbKalanlar.Width = 2.755905F;
            // 
            // lbTop2
            // 
            this.lbTop2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTop2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTop2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTop2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTop2.Border.RightColor = System.Drawing.Color.Black;
            this.lbTop2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTop2.Border.TopColor = System.Drawing.Color.Black;
            this.lbTop2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTop2.Height = 0.3937008F;
            this.lbTop2.HyperLink = null;
            this.lbTop2.Left = 2.810039F;
            this.lbTop2.Name = "lbTop2";
            this.lbTop2.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
            this.lbTop2.Text = "label3";
            this.lbTop2.Top = 1.845472F;
            this.lbTop2.Width = 0.5511811F;
            // 
            // lbErk2
            // 
            this.lbErk2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbErk2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbErk2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbErk2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbErk2.Border.RightColor = System.Drawing.Color.Black;
            this.lbErk2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErk2.Border.TopColor = System.Drawing.Color.Black;
            this.lbErk2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErk2.Height = 0.3937008F;
            this.lbErk2.HyperLink = null;
            this.lbErk2.Left = 3.36122F;
            this.lbErk2.Name = "lbErk2";
            this.lbErk2.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
            this.lbErk2.Text = "label3";
            this.lbErk2.Top = 1.845472F;
            this.lbErk2.Width = 0.5511811F;
            // 
            // lbKiz2
            // 
            this.lbKiz2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbKiz2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKiz2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbKiz2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKiz2.Border.RightColor = System.Drawing.Color.Black;
            this.lbKiz2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKiz2.Border.TopColor = System.Drawing.Color.Black;
            this.lbKiz2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKiz2.Height = 0.3937008F;
            this.lbKiz2.HyperLink = null;
            this.lbKiz2.Left = 3.912401F;
            this.lbKiz2.Name = "lbKiz2";
            this.lbKiz2.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
            this.lbKiz2.Text = "label3";
            this.lbKiz2.Top = 1.845472F;
            this.lbKiz2.Width = 0.5511811F;
            // 
            // lbDBErkek
            // 
            this.lbDBErkek.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDBErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDBErkek.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDBErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDBErkek.Border.RightColor = System.Drawing.Color.Black;
            this.lbDBErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDBErkek.Border.TopColor = System.Drawing.Color.Black;
            this.lbDBErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDBErkek.Height = 0.3937008F;
            this.lbDBErkek.HyperLink = null;
            this.lbDBErkek.Left = 4.463583F;
            this.lbDBErkek.Name = "lbDBErkek";
            this.lbDBErkek.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
            this.lbDBErkek.Text = "label3";
            this.lbDBErkek.Top = 1.845472F;
            this.lbDBErkek.Width = 0.5511811F;
            // 
            // lbDBKiz
            // 
            this.lbDBKiz.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDBKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDBKiz.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDBKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDBKiz.Border.RightColor = System.Drawing.Color.Black;
            this.lbDBKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDBKiz.Border.TopColor = System.Drawing.Color.Black;
            this.lbDBKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDBKiz.Height = 0.3937008F;
            this.lbDBKiz.HyperLink = null;
            this.lbDBKiz.Left = 5.014764F;
            this.lbDBKiz.Name = "lbDBKiz";
            this.lbDBKiz.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
            this.lbDBKiz.Text = "label3";
            this.lbDBKiz.Top = 1.845472F;
            this.lbDBKiz.Width = 0.5511811F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSeviye,
            this.txtDBErkek,
            this.txtDBKiz,
            this.txtTop3,
            this.txtTop1,
            this.txtErk1,
            this.txtTop2,
            this.txtErk2,
            this.txtKiz2,
            this.txtKiz1,
            this.txtErk3,
            this.txtKiz3});
            this.detail.Height = 0.2716535F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtSeviye
            // 
            this.txtSeviye.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSeviye.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSeviye.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSeviye.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSeviye.Border.RightColor = System.Drawing.Color.Black;
            this.txtSeviye.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSeviye.Border.TopColor = System.Drawing.Color.Black;
            this.txtSeviye.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSeviye.DataField = "SeviyeAdi";
            this.txtSeviye.Height = 0.2706693F;
            this.txtSeviye.Left = 0F;
            this.txtSeviye.Name = "txtSeviye";
            this.txtSeviye.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
    " middle; ";
            this.txtSeviye.Text = null;
            this.txtSeviye.Top = 0F;
            this.txtSeviye.Width = 1.156496F;
            // 
            // txtDBErkek
            // 
            this.txtDBErkek.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDBErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDBErkek.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDBErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDBErkek.Border.RightColor = System.Drawing.Color.Black;
            this.txtDBErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDBErkek.Border.TopColor = System.Drawing.Color.Black;
            this.txtDBErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDBErkek.DataField = "DBKalanErkek";
            this.txtDBErkek.Height = 0.2706693F;
            this.txtDBErkek.Left = 4.463583F;
            this.txtDBErkek.Name = "txtDBErkek";
            this.txtDBErkek.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
    " middle; ";
            this.txtDBErkek.Text = null;
            this.txtDBErkek.Top = 0F;
            this.txtDBErkek.Width = 0.5511811F;
            // 
            // txtDBKiz
            // 
            this.txtDBKiz.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDBKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDBKiz.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDBKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDBKiz.Border.RightColor = System.Drawing.Color.Black;
            this.txtDBKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDBKiz.Border.TopColor = System.Drawing.Color.Black;
            this.txtDBKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDBKiz.DataField = "DBKalanKiz";
            this.txtDBKiz.Height = 0.2706693F;
            this.txtDBKiz.Left = 5.014764F;
            this.txtDBKiz.Name = "txtDBKiz";
            this.txtDBKiz.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
    " middle; ";
            this.txtDBKiz.Text = null;
            this.txtDBKiz.Top = 0F;
            this.txtDBKiz.Width = 0.5511811F;
            // 
            // txtTop3
            // 
            this.txtTop3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTop3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTop3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTop3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTop3.Border.RightColor = System.Drawing.Color.Black;
            this.txtTop3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTop3.Border.TopColor = System.Drawing.Color.Black;
            this.txtTop3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTop3.DataField = "T_OgrSay";
            this.txtTop3.Height = 0.2706693F;
            this.txtTop3.Left = 5.565945F;
            this.txtTop3.Name = "txtTop3";
            this.txtTop3.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
    " middle; ";
            this.txtTop3.Text = null;
            this.txtTop3.Top = 0F;
            this.txtTop3.Width = 0.5511811F;
            // 
            // txtTop1
            // 
            this.txtTop1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTop1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTop1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTop1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTop1.Border.RightColor = System.Drawing.Color.Black;
            this.txtTop1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTop1.Border.TopColor = System.Drawing.Color.Black;
            this.txtTop1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTop1.DataField = "T_Gecen";
            this.txtTop1.Height = 0.2706693F;
            this.txtTop1.Left = 1.156496F;
            this.txtTop1.Name = "txtTop1";
            this.txtTop1.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
    " middle; ";
            this.txtTop1.Text = null;
            this.txtTop1.Top = 0F;
            this.txtTop1.Width = 0.5511811F;
            // 
            // txtErk1
            // 
            this.txtErk1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtErk1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtErk1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtErk1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtErk1.Border.RightColor = System.Drawing.Color.Black;
            this.txtErk1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtErk1.Border.TopColor = System.Drawing.Color.Black;
            this.txtErk1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtErk1.DataField = "GecenErkek";
            this.txtErk1.Height = 0.2706693F;
            this.txtErk1.Left = 1.707677F;
            this.txtErk1.Name = "txtErk1";
            this.txtErk1.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
    " middle; ";
            this.txtErk1.Text = null;
            this.txtErk1.Top = 0F;
            this.txtErk1.Width = 0.5511811F;
            // 
            // txtTop2
            // 
            this.txtTop2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTop2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTop2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTop2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTop2.Border.RightColor = System.Drawing.Color.Black;
            this.txtTop2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTop2.Border.TopColor = System.Drawing.Color.Black;
            this.txtTop2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTop2.DataField = "T_Kalan";
            this.txtTop2.Height = 0.2706693F;
            this.txtTop2.Left = 2.810039F;
            this.txtTop2.Name = "txtTop2";
            this.txtTop2.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
    " middle; ";
            this.txtTop2.Text = null;
            this.txtTop2.Top = 0F;
            this.txtTop2.Width = 0.5511811F;
            // 
            // txtErk2
            // 
            this.txtErk2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtErk2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtErk2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtErk2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtErk2.Border.RightColor = System.Drawing.Color.Black;
            this.txtErk2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtErk2.Border.TopColor = System.Drawing.Color.Black;
            this.txtErk2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtErk2.DataField = "T_KalanErkek";
            this.txtErk2.Height = 0.2706693F;
            this.txtErk2.Left = 3.36122F;
            this.txtErk2.Name = "txtErk2";
            this.txtErk2.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
    " middle; ";
            this.txtErk2.Text = null;
            this.txtErk2.Top = 0F;
            this.txtErk2.Width = 0.5511811F;
            // 
            // txtKiz2
            // 
            this.txtKiz2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtKiz2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKiz2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtKiz2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKiz2.Border.RightColor = System.Drawing.Color.Black;
            this.txtKiz2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKiz2.Border.TopColor = System.Drawing.Color.Black;
            this.txtKiz2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKiz2.DataField = "T_KalanKiz";
            this.txtKiz2.Height = 0.2706693F;
            this.txtKiz2.Left = 3.912401F;
            this.txtKiz2.Name = "txtKiz2";
            this.txtKiz2.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
    " middle; ";
            this.txtKiz2.Text = null;
            this.txtKiz2.Top = 0F;
            this.txtKiz2.Width = 0.5511811F;
            // 
            // txtKiz1
            // 
            this.txtKiz1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtKiz1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKiz1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtKiz1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKiz1.Border.RightColor = System.Drawing.Color.Black;
            this.txtKiz1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKiz1.Border.TopColor = System.Drawing.Color.Black;
            this.txtKiz1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKiz1.DataField = "GecenKiz";
            this.txtKiz1.Height = 0.2706693F;
            this.txtKiz1.Left = 2.258858F;
            this.txtKiz1.Name = "txtKiz1";
            this.txtKiz1.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
    " middle; ";
            this.txtKiz1.Text = null;
            this.txtKiz1.Top = 0F;
            this.txtKiz1.Width = 0.5511811F;
            // 
            // txtErk3
            // 
            this.txtErk3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtErk3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtErk3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtErk3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtErk3.Border.RightColor = System.Drawing.Color.Black;
            this.txtErk3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtErk3.Border.TopColor = System.Drawing.Color.Black;
            this.txtErk3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtErk3.DataField = "OgrSayErkek";
            this.txtErk3.Height = 0.2706693F;
            this.txtErk3.Left = 6.117126F;
            this.txtErk3.Name = "txtErk3";
            this.txtErk3.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
    " middle; ";
            this.txtErk3.Text = null;
            this.txtErk3.Top = 0F;
            this.txtErk3.Width = 0.5511811F;
            // 
            // txtKiz3
            // 
            this.txtKiz3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtKiz3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKiz3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtKiz3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKiz3.Border.RightColor = System.Drawing.Color.Black;
            this.txtKiz3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKiz3.Border.TopColor = System.Drawing.Color.Black;
            this.txtKiz3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKiz3.DataField = "OgrSayKiz";
            this.txtKiz3.Height = 0.2706693F;
            this.txtKiz3.Left = 6.668306F;
            this.txtKiz3.Name = "txtKiz3";
            this.txtKiz3.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
    " middle; ";
            this.txtKiz3.Text = null;
            this.txtKiz3.Top = 0F;
            this.txtKiz3.Width = 0.5511811F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // txt_TopDBErkek
            // 
            this.txt_TopDBErkek.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_TopDBErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_TopDBErkek.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_TopDBErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_TopDBErkek.Border.RightColor = System.Drawing.Color.Black;
            this.txt_TopDBErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_TopDBErkek.Border.TopColor = System.Drawing.Color.Black;
            this.txt_TopDBErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_TopDBErkek.DataField = "DBKalanErkek";
            this.txt_TopDBErkek.Height = 0.3937008F;
            this.txt_TopDBErkek.Left = 4.463583F;
            this.txt_TopDBErkek.Name = "txt_TopDBErkek";
            this.txt_TopDBErkek.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
    "gn: middle; ";
            this.txt_TopDBErkek.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txt_TopDBErkek.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txt_TopDBErkek.Text = null;
            this.txt_TopDBErkek.Top = 0F;
            this.txt_TopDBErkek.Width = 0.5511811F;
            // 
            // txt_TopDBKiz
            // 
            this.txt_TopDBKiz.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_TopDBKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_TopDBKiz.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_TopDBKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_TopDBKiz.Border.RightColor = System.Drawing.Color.Black;
            this.txt_TopDBKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_TopDBKiz.Border.TopColor = System.Drawing.Color.Black;
            this.txt_TopDBKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_TopDBKiz.DataField = "DBKalanKiz";
            this.txt_TopDBKiz.Height = 0.3937008F;
            this.txt_TopDBKiz.Left = 5.014764F;
            this.txt_TopDBKiz.Name = "txt_TopDBKiz";
            this.txt_TopDBKiz.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
    "gn: middle; ";
            this.txt_TopDBKiz.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txt_TopDBKiz.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txt_TopDBKiz.Text = null;
            this.txt_TopDBKiz.Top = 0F;
            this.txt_TopDBKiz.Width = 0.5511811F;
            // 
            // txt_Top3
            // 
            this.txt_Top3.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Top3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Top3.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Top3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Top3.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Top3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Top3.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Top3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Top3.DataField = "T_OgrSay";
            this.txt_Top3.Height = 0.3937008F;
            this.txt_Top3.Left = 5.565945F;
            this.txt_Top3.Name = "txt_Top3";
            this.txt_Top3.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-alig" +
    "n: middle; ";
            this.txt_Top3.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txt_Top3.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txt_Top3.Text = null;
            this.txt_Top3.Top = 0F;
            this.txt_Top3.Width = 0.5511811F;
            // 
            // txt_Top1
            // 
            this.txt_Top1.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Top1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Top1.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Top1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Top1.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Top1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Top1.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Top1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Top1.DataField = "T_Gecen";
            this.txt_Top1.Height = 0.3937008F;
            this.txt_Top1.Left = 1.156496F;
            this.txt_Top1.Name = "txt_Top1";
            this.txt_Top1.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-alig" +
    "n: middle; ";
            this.txt_Top1.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txt_Top1.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txt_Top1.Text = null;
            this.txt_Top1.Top = 0F;
            this.txt_Top1.Width = 0.5511811F;
            // 
            // txt_Erk1
            // 
            this.txt_Erk1.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Erk1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Erk1.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Erk1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Erk1.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Erk1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Erk1.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Erk1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Erk1.DataField = "GecenErkek";
            this.txt_Erk1.Height = 0.3937008F;
            this.txt_Erk1.Left = 1.707677F;
            this.txt_Erk1.Name = "txt_Erk1";
            this.txt_Erk1.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-alig" +
    "n: middle; ";
            this.txt_Erk1.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txt_Erk1.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txt_Erk1.Text = null;
            this.txt_Erk1.Top = 0F;
            this.txt_Erk1.Width = 0.5511811F;
            // 
            // txt_Kiz1
            // 
            this.txt_Kiz1.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Kiz1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Kiz1.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Kiz1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Kiz1.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Kiz1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Kiz1.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Kiz1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Kiz1.DataField = "GecenKiz";
            this.txt_Kiz1.Height = 0.3937008F;
            this.txt_Kiz1.Left = 2.258858F;
            this.txt_Kiz1.Name = "txt_Kiz1";
            this.txt_Kiz1.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-alig" +
    "n: middle; ";
            this.txt_Kiz1.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txt_Kiz1.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txt_Kiz1.Text = null;
            this.txt_Kiz1.Top = 0F;
            this.txt_Kiz1.Width = 0.5511811F;
            // 
            // txt_Top2
            // 
            this.txt_Top2.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Top2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Top2.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Top2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Top2.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Top2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Top2.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Top2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Top2.DataField = "T_Kalan";
            this.txt_Top2.Height = 0.3937008F;
            this.txt_Top2.Left = 2.810039F;
            this.txt_Top2.Name = "txt_Top2";
            this.txt_Top2.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-alig" +
    "n: middle; ";
            this.txt_Top2.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txt_Top2.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txt_Top2.Text = null;
            this.txt_Top2.Top = 0F;
            this.txt_Top2.Width = 0.5511811F;
            // 
            // txt_Erk2
            // 
            this.txt_Erk2.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Erk2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Erk2.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Erk2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Erk2.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Erk2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Erk2.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Erk2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Erk2.DataField = "T_KalanErkek";
            this.txt_Erk2.Height = 0.3937008F;
            this.txt_Erk2.Left = 3.36122F;
            this.txt_Erk2.Name = "txt_Erk2";
            this.txt_Erk2.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-alig" +
    "n: middle; ";
            this.txt_Erk2.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txt_Erk2.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txt_Erk2.Text = null;
            this.txt_Erk2.Top = 0F;
            this.txt_Erk2.Width = 0.5511811F;
            // 
            // txt_Kiz2
            // 
            this.txt_Kiz2.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Kiz2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Kiz2.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Kiz2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Kiz2.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Kiz2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Kiz2.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Kiz2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Kiz2.DataField = "T_KalanKiz";
            this.txt_Kiz2.Height = 0.3937008F;
            this.txt_Kiz2.Left = 3.912401F;
            this.txt_Kiz2.Name = "txt_Kiz2";
            this.txt_Kiz2.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-alig" +
    "n: middle; ";
            this.txt_Kiz2.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txt_Kiz2.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txt_Kiz2.Text = null;
            this.txt_Kiz2.Top = 0F;
            this.txt_Kiz2.Width = 0.5511811F;
            // 
            // lbToplam
            // 
            this.lbToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lbToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lbToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam.Border.RightColor = System.Drawing.Color.Black;
            this.lbToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam.Border.TopColor = System.Drawing.Color.Black;
            this.lbToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam.Height = 0.3937008F;
            this.lbToplam.HyperLink = null;
            this.lbToplam.Left = 0F;
            this.lbToplam.Name = "lbToplam";
            this.lbToplam.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-alig" +
    "n: middle; ";
            this.lbToplam.Text = "label1";
            this.lbToplam.Top = 0F;
            this.lbToplam.Width = 1.156496F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.All;
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbToplam,
            this.txt_TopDBKiz,
            this.txt_Top3,
            this.txt_Top1,
            this.txt_Erk1,
            this.txt_Kiz1,
            this.txt_Top2,
            this.txt_Erk2,
            this.txt_Kiz2,
            this.txt_TopDBErkek,
            this.txt_Erk3,
            this.txt_Kiz3});
            this.groupFooter1.Height = 0.5833333F;
            this.groupFooter1.KeepTogether = true;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // txt_Erk3
            // 
            this.txt_Erk3.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Erk3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Erk3.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Erk3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Erk3.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Erk3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Erk3.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Erk3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Erk3.DataField = "OgrSayErkek";
            this.txt_Erk3.Height = 0.3937008F;
            this.txt_Erk3.Left = 6.117126F;
            this.txt_Erk3.Name = "txt_Erk3";
            this.txt_Erk3.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-alig" +
    "n: middle; ";
            this.txt_Erk3.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txt_Erk3.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txt_Erk3.Text = null;
            this.txt_Erk3.Top = 0F;
            this.txt_Erk3.Width = 0.5511811F;
            // 
            // txt_Kiz3
            // 
            this.txt_Kiz3.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Kiz3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Kiz3.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Kiz3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Kiz3.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Kiz3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Kiz3.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Kiz3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Kiz3.DataField = "OgrSayKiz";
            this.txt_Kiz3.Height = 0.3937008F;
            this.txt_Kiz3.Left = 6.668306F;
            this.txt_Kiz3.Name = "txt_Kiz3";
            this.txt_Kiz3.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-alig" +
    "n: middle; ";
            this.txt_Kiz3.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txt_Kiz3.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txt_Kiz3.Text = null;
            this.txt_Kiz3.Top = 0F;
            this.txt_Kiz3.Width = 0.5511811F;
            // 
            // lbDersYili
            // 
            this.lbDersYili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Height = 0.2706693F;
            this.lbDersYili.HyperLink = null;
            this.lbDersYili.Left = 2.53248F;
            this.lbDersYili.Name = "lbDersYili";
            this.lbDersYili.Style = "text-align: center; font-weight: bold; font-size: 14pt; font-family: Times New Rom" +
    "an; vertical-align: middle; ";
            this.lbDersYili.Text = "label2";
            this.lbDersYili.Top = 1.107283F;
            this.lbDersYili.Width = 2.165354F;
            // 
            // rptGecenlerKalanlarIstatistigi
            // 
            this.PageSettings.Margins.Left = 0.5905512F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.230315F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal" +
                        "; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: i" +
                        "talic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptGecenlerKalanlarIstatıstigi_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSeviyeler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplamlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTop3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErk3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKiz3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGecenler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTop1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErk1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKiz1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKalanlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTop2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErk2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKiz2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDBErkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDBKiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeviye)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDBErkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDBKiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTop3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTop1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtErk1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTop2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtErk2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKiz2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKiz1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtErk3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKiz3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TopDBErkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TopDBKiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Top3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Top1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Erk1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Kiz1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Top2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Erk2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Kiz2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Erk3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Kiz3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
        #endregion
    }
}
