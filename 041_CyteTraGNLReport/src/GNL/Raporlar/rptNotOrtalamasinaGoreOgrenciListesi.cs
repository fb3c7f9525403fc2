/*
 * Builds a printable list of students and their averages, grouped by class code (SinifKodu), on A4
 * pages. The constructor stores the options and turns off per-class page breaks when sinifBazinda
 * is false. It then resolves the term and averaging-method labels and fills the header labels.
 * While the report renders, detail_Format advances the shared siraNo counter and formats each
 * average. groupHeader1_Format resets that counter only when sinifBazinda is true, so otherwise
 * numbering runs unbroken across classes.
 */
using System;
using System.Drawing;
using System.ComponentModel;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;



namespace CyteTra.GNL.Report.GNL.Raporlar
{
    /// <summary>
    /// Summary description for rptNotOrtalamasinaGoreOgrenciListesi.
    /// </summary>
    public class rptNotOrtalamasinaGoreOgrenciListesi : ActiveReport3 
    {
        #region Variables and Properties

        /// <summary>
        /// Read in the constructor and again during rendering (isYuvarla per row, sinifBazinda per
        /// group), so it must stay set for the report's lifetime.
        /// </summary>
        private RaporNotOrtalamasinaGoreOgrenciListesiOptions options;
        /// <summary>
        /// Shared by the detail and group header events; starts at 0 so the first printed row shows
        /// 1.
        /// </summary>
        private int siraNo;
        private ReportOkulBilgileri okulBilgileri;
        /// <summary>
        /// Holds the resolved display text for the term, used only to build the description line.
        /// </summary>
        private string donemNo = string.Empty;
        private string notTuru = string.Empty;

        #endregion

        #region Ctor

        public rptNotOrtalamasinaGoreOgrenciListesi(RaporNotOrtalamasinaGoreOgrenciListesiOptions rptOptions)
        {
            InitializeComponent();

            options = rptOptions;

            // The designer sets groupHeader1.NewPage to Before, so every class would start a new
            // page. Clearing it here lets classes flow together. This must come after
            // InitializeComponent, which would otherwise overwrite it.
            if (!options.sinifBazinda)
            {
                groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.None;
            }            

            okulBilgileri = new ReportOkulBilgileri(options.dersYiliID);

            // Any donemNo other than 1 or 2, such as 0 or 3, falls through to the year-end label.
            donemNo = options.donemNo == 1 ? ResourceManager.getResourceValue("NotOrtalamasinaGoreOgrenciListesi_rpt_1Donem") :
                            (options.donemNo == 2 ? ResourceManager.getResourceValue("NotOrtalamasinaGoreOgrenciListesi_rpt_2Donem")
                                                 : ResourceManager.getResourceValue("NotOrtalamasinaGoreOgrenciListesi_rpt_Yilsonu"));

            // Likewise any notTuru other than 1 or 2 selects the AlanDal label.
            notTuru = options.notTuru == 1 ? ResourceManager.getResourceValue("NotOrtalamasinaGoreOgrenciListesi_rpt_Agirlikli") :
                            (options.notTuru == 2 ? ResourceManager.getResourceValue("NotOrtalamasinaGoreOgrenciListesi_rpt_Aritmetik")
                                                  : ResourceManager.getResourceValue("NotOrtalamasinaGoreOgrenciListesi_rpt_AlanDal"));

            // Must run after donemNo and notTuru are set, because the description line is
            // formatted from them.
            LocalizeReport();
        }

        private void LocalizeReport()
        {
            lbOkulBilgisi.Text = okulBilgileri.Baslik.ToString();
            lbSiraNo.Text = ResourceManager.getResourceValue("rptNotOrtalamasinaGoreOgrenciListesi_SiraNo");
            lbAdi.Text = ResourceManager.getResourceValue("rptNotOrtalamasinaGoreOgrenciListesi_Adi");
            lbSoyadi.Text = ResourceManager.getResourceValue("rptNotOrtalamasinaGoreOgrenciListesi_Soyadi");
            lbNumarasi.Text = ResourceManager.getResourceValue("rptNotOrtalamasinaGoreOgrenciListesi_Numarasi");
            lbSinifi.Text = ResourceManager.getResourceValue("rptNotOrtalamasinaGoreOgrenciListesi_Sinifi");
            lbOrtalama.Text = ResourceManager.getResourceValue("rptNotOrtalamasinaGoreOgrenciListesi_Ortalama");

            lbTarih.Text = ResourceManager.getResourceValue("rptNotOrtalamasinaGoreOgrenciListesi_Tarih");
            lbDersYili.Text = ResourceManager.getResourceValue("rptNotOrtalamasinaGoreOgrenciListesi_DersYili");
            lbSayfaNo.Text = ResourceManager.getResourceValue("rptNotOrtalamasinaGoreOgrenciListesi_SayfaNo");

            // options.egitimYili is cast straight to EgitimYillari; an integer with no matching
            // member still casts.
            lbDersYiliData.Text = ResourceManager.getEnumDescription(typeof(CyteTra.GNL.Entities.EgitimYillari),
                                   (EgitimYillari)options.egitimYili);

            // Taken when the report is constructed, in the current culture's short date format.
            lbTarihData.Text = DateTime.Now.ToShortDateString();

            // The resource format string receives the upper-cased term as {0} and the method as
            // {1}.
            lbAciklama.Text = string.Format(ResourceManager.getResourceValue("rptNotOrtalamasinaGoreOgrenciListesi_Aciklama"),
                                donemNo.ToUpper(), notTuru.ToUpper());
            
        }

        #endregion

        #region Events

        private void detail_Format(object sender, System.EventArgs eArgs)
        {
            // Incremented before display, so after a reset to 0 the next row shows 1.
            siraNo++;

            txtSiraNo.Text = siraNo.ToString();

            // A null average leaves the cell empty rather than showing a formatted zero.
            if (Fields["Ortalama"].Value != null)
            {
                // The level decides the format: seviyeID 9 uses the raw-string formatter, while 10
                // or above parses to decimal and applies isYuvarla. A null seviyeID converts to 0
                // and takes the first branch.
                if (Convert.ToDecimal(Fields["seviyeID"].Value) < 10m)
                {
                    txtOrtalamasi.Text = Puanlar.ToStringWithDecimals4Hane(Fields["Ortalama"].Value.ToString());
                }
                else
                {
                    // The string is parsed with the current culture, so its decimal separator must
                    // match.
                    txtOrtalamasi.Text = Puanlar.ToStringWithDecimals4(Convert.ToDecimal(Fields["Ortalama"].Value.ToString()),
                                            options.isYuvarla);
                }               
            }
            else
            {
                txtOrtalamasi.Text = string.Empty;
            }
        }

        private void pageHeader_Format(object sender, System.EventArgs eArgs)
        {
            // Written on every page header format, so each page shows its own number.
            lbSayfaNoData.Text = PageNumber.ToString();
            
        }

        /// <summary>
        /// Fires at each change of SinifKodu. Because grouping works on consecutive rows, the data
        /// must arrive ordered by class for the numbering to restart per class.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs eArgs)
        {
            if (options.sinifBazinda)
            {
                siraNo = 0;
            }
        }

        #endregion

        #region ReportPageHandlers

        protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}



		#endregion

        #region ActiveReports Designer generated code

        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Label lbOkulBilgisi;
        private DataDynamics.ActiveReports.Label lbTarih;
        private DataDynamics.ActiveReports.Label lbDersYili;
        private DataDynamics.ActiveReports.Label lbSayfaNo;
        private DataDynamics.ActiveReports.Label lbAciklama;
        private DataDynamics.ActiveReports.Label lbTarihData;
        private DataDynamics.ActiveReports.Label lbDersYiliData;
        private DataDynamics.ActiveReports.Label lbSayfaNoData;
        private DataDynamics.ActiveReports.Label lbSiraNo;
        private DataDynamics.ActiveReports.Label lbNumarasi;
        private DataDynamics.ActiveReports.Label lbAdi;
        private DataDynamics.ActiveReports.Label lbSoyadi;
        private DataDynamics.ActiveReports.Label lbSinifi;
        private DataDynamics.ActiveReports.Label lbOrtalama;
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.TextBox txtNumarasi;
        private DataDynamics.ActiveReports.TextBox txtAdi;
        private DataDynamics.ActiveReports.TextBox txtSoyadi;
        private DataDynamics.ActiveReports.TextBox txtSinifi;
        private DataDynamics.ActiveReports.TextBox txtOrtalamasi;
        /// <summary>
        /// Has zero height, so it prints nothing; it exists only to drive page breaks and the
        /// counter reset.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptNotOrtalamasinaGoreOgrenciListesi));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lbOkulBilgisi = new DataDynamics.ActiveReports.Label();
            this.lbTarih = new DataDynamics.ActiveReports.Label();
            this.lbDersYili = new DataDynamics.ActiveReports.Label();
            this.lbSayfaNo = new DataDynamics.ActiveReports.Label();
            this.lbAciklama = new DataDynamics.ActiveReports.Label();
            this.lbTarihData = new DataDynamics.ActiveReports.Label();
            this.lbDersYiliData = new DataDynamics.ActiveReports.Label();
            this.lbSayfaNoData = new DataDynamics.ActiveReports.Label();
            this.lbSiraNo = new DataDynamics.ActiveReports.Label();
            this.lbNumarasi = new DataDynamics.ActiveReports.Label();
            this.lbAdi = new DataDynamics.ActiveReports.Label();
            this.lbSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbSinifi = new DataDynamics.ActiveReports.Label();
            this.lbOrtalama = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.txtAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifi = new DataDynamics.ActiveReports.TextBox();
            this.txtOrtalamasi = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulBilgisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarihData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYiliData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfaNoData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOrtalama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrtalamasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbOkulBilgisi,
            this.lbTarih,
            this.lbDersYili,
            this.lbSayfaNo,
            this.lbAciklama,
            this.lbTarihData,
            this.lbDersYiliData,
            this.lbSayfaNoData,
            this.lbSiraNo,
            this.lbNumarasi,
            this.lbAdi,
            this.lbSoyadi,
            this.lbSinifi,
            this.lbOrtalama});
            this.pageHeader.Height = 3.5F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lbOkulBilgisi
            // 
            this.lbOkulBilgisi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkulBilgisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBilgisi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkulBilgisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBilgisi.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkulBilgisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBilgisi.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkulBilgisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBilgisi.Height = 0.9270833F;
            this.lbOkulBilgisi.HyperLink = null;
            this.lbOkulBilgisi.Left = 0.5885417F;
            this.lbOkulBilgisi.Name = "lbOkulBilgisi";
            this.lbOkulBilgisi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; ";
            this.lbOkulBilgisi.Text = "";
            this.lbOkulBilgisi.Top = 0.3645833F;
            this.lbOkulBilgisi.Width = 5.322917F;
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
            this.lbTarih.Height = 0.1979167F;
            this.lbTarih.HyperLink = null;
            this.lbTarih.Left = 0.09375F;
            this.lbTarih.Name = "lbTarih";
            this.lbTarih.Style = "ddo-char-set: 162; font-weight: normal; font-size: 9.75pt; font-family: Times New Roman; ";
            this.lbTarih.Text = "";
            this.lbTarih.Top = 2.46875F;
            this.lbTarih.Width = 1F;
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
            this.lbDersYili.Height = 0.1979167F;
            this.lbDersYili.HyperLink = null;
            this.lbDersYili.Left = 0.09375F;
            this.lbDersYili.Name = "lbDersYili";
            this.lbDersYili.Style = "ddo-char-set: 162; font-weight: normal; font-size: 9.75pt; font-family: Times New Roman; ";
            this.lbDersYili.Text = "";
            this.lbDersYili.Top = 2.760417F;
            this.lbDersYili.Width = 1F;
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
            this.lbSayfaNo.Height = 0.1979167F;
            this.lbSayfaNo.HyperLink = null;
            this.lbSayfaNo.Left = 4.760417F;
            this.lbSayfaNo.Name = "lbSayfaNo";
            this.lbSayfaNo.Style = "ddo-char-set: 162; font-weight: normal; font-size: 9.75pt; font-family: Times New Roman; ";
            this.lbSayfaNo.Text = "";
            this.lbSayfaNo.Top = 2.760417F;
            this.lbSayfaNo.Width = 1F;
            // 
            // lbAciklama
            // 
            this.lbAciklama.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAciklama.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAciklama.Border.RightColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAciklama.Border.TopColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAciklama.Height = 0.1979167F;
            this.lbAciklama.HyperLink = null;
            this.lbAciklama.Left = 0.7604167F;
            this.lbAciklama.Name = "lbAciklama";
            this.lbAciklama.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; ";
            this.lbAciklama.Text = "";
            this.lbAciklama.Top = 1.489583F;
            this.lbAciklama.Width = 4.979167F;
            // 
            // lbTarihData
            // 
            this.lbTarihData.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTarihData.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarihData.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTarihData.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarihData.Border.RightColor = System.Drawing.Color.Black;
            this.lbTarihData.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarihData.Border.TopColor = System.Drawing.Color.Black;
            this.lbTarihData.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarihData.Height = 0.1979167F;
            this.lbTarihData.HyperLink = null;
            this.lbTarihData.Left = 1.135417F;
            this.lbTarihData.Name = "lbTarihData";
            this.lbTarihData.Style = "ddo-char-set: 162; font-weight: bold; font-size: 8.25pt; font-family: Times New Roman; ";
            this.lbTarihData.Text = "";
            this.lbTarihData.Top = 2.46875F;
            this.lbTarihData.Width = 1F;
            // 
            // lbDersYiliData
            // 
            this.lbDersYiliData.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersYiliData.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYiliData.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersYiliData.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYiliData.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersYiliData.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYiliData.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersYiliData.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYiliData.Height = 0.1979167F;
            this.lbDersYiliData.HyperLink = null;
            this.lbDersYiliData.Left = 1.135417F;
            this.lbDersYiliData.Name = "lbDersYiliData";
            this.lbDersYiliData.Style = "ddo-char-set: 162; font-weight: bold; font-size: 8.25pt; font-family: Times New Roman; ";
            this.lbDersYiliData.Text = "";
            this.lbDersYiliData.Top = 2.760417F;
            this.lbDersYiliData.Width = 1F;
            // 
            // lbSayfaNoData
            // 
            this.lbSayfaNoData.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSayfaNoData.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNoData.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSayfaNoData.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNoData.Border.RightColor = System.Drawing.Color.Black;
            this.lbSayfaNoData.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNoData.Border.TopColor = System.Drawing.Color.Black;
            this.lbSayfaNoData.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNoData.Height = 0.1979167F;
            this.lbSayfaNoData.HyperLink = null;
            this.lbSayfaNoData.Left = 5.791667F;
            this.lbSayfaNoData.Name = "lbSayfaNoData";
            this.lbSayfaNoData.Style = "ddo-char-set: 162; font-weight: bold; font-size: 8.25pt; font-family: Times New Roman; ";
            this.lbSayfaNoData.Text = "";
            this.lbSayfaNoData.Top = 2.760417F;
            this.lbSayfaNoData.Width = 0.21875F;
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
            this.lbSiraNo.Height = 0.1979167F;
            this.lbSiraNo.HyperLink = null;
            this.lbSiraNo.Left = 0.08333334F;
            this.lbSiraNo.Name = "lbSiraNo";
            this.lbSiraNo.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; ";
            this.lbSiraNo.Text = "";
            this.lbSiraNo.Top = 3.322917F;
            this.lbSiraNo.Width = 0.59375F;
            // 
            // lbNumarasi
            // 
            this.lbNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasi.Height = 0.1979167F;
            this.lbNumarasi.HyperLink = null;
            this.lbNumarasi.Left = 0.6770833F;
            this.lbNumarasi.Name = "lbNumarasi";
            this.lbNumarasi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; ";
            this.lbNumarasi.Text = "";
            this.lbNumarasi.Top = 3.322917F;
            this.lbNumarasi.Width = 0.78125F;
            // 
            // lbAdi
            // 
            this.lbAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdi.Height = 0.1979167F;
            this.lbAdi.HyperLink = null;
            this.lbAdi.Left = 1.458333F;
            this.lbAdi.Name = "lbAdi";
            this.lbAdi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; ";
            this.lbAdi.Text = "";
            this.lbAdi.Top = 3.322917F;
            this.lbAdi.Width = 1.364583F;
            // 
            // lbSoyadi
            // 
            this.lbSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSoyadi.Height = 0.1979167F;
            this.lbSoyadi.HyperLink = null;
            this.lbSoyadi.Left = 2.822917F;
            this.lbSoyadi.Name = "lbSoyadi";
            this.lbSoyadi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; ";
            this.lbSoyadi.Text = "";
            this.lbSoyadi.Top = 3.322917F;
            this.lbSoyadi.Width = 1.4375F;
            // 
            // lbSinifi
            // 
            this.lbSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifi.Height = 0.1979167F;
            this.lbSinifi.HyperLink = null;
            this.lbSinifi.Left = 4.260416F;
            this.lbSinifi.Name = "lbSinifi";
            this.lbSinifi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; ";
            this.lbSinifi.Text = "";
            this.lbSinifi.Top = 3.322917F;
            this.lbSinifi.Width = 0.6979167F;
            // 
            // lbOrtalama
            // 
            this.lbOrtalama.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOrtalama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOrtalama.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOrtalama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOrtalama.Border.RightColor = System.Drawing.Color.Black;
            this.lbOrtalama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOrtalama.Border.TopColor = System.Drawing.Color.Black;
            this.lbOrtalama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOrtalama.Height = 0.1979167F;
            this.lbOrtalama.HyperLink = null;
            this.lbOrtalama.Left = 4.958333F;
            this.lbOrtalama.Name = "lbOrtalama";
            this.lbOrtalama.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; ";
            this.lbOrtalama.Text = "";
            this.lbOrtalama.Top = 3.322917F;
            this.lbOrtalama.Width = 1.052083F;
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSiraNo,
            this.txtNumarasi,
            this.txtAdi,
            this.txtSoyadi,
            this.txtSinifi,
            this.txtOrtalamasi});
            this.detail.Height = 0.2083333F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtSiraNo
            // 
            this.txtSiraNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.CanGrow = false;
            this.txtSiraNo.Height = 0.1979167F;
            this.txtSiraNo.Left = 0.08333334F;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtSiraNo.Text = null;
            this.txtSiraNo.Top = 2.483527E-09F;
            this.txtSiraNo.Width = 0.59375F;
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
            this.txtNumarasi.CanGrow = false;
            this.txtNumarasi.DataField = "Numarasi";
            this.txtNumarasi.Height = 0.1979167F;
            this.txtNumarasi.Left = 0.6770833F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtNumarasi.Text = null;
            this.txtNumarasi.Top = 2.483527E-09F;
            this.txtNumarasi.Width = 0.78125F;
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
            this.txtAdi.CanGrow = false;
            this.txtAdi.DataField = "Adi";
            this.txtAdi.Height = 0.1979167F;
            this.txtAdi.Left = 1.458333F;
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtAdi.Text = null;
            this.txtAdi.Top = 2.483527E-09F;
            this.txtAdi.Width = 1.364583F;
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
            this.txtSoyadi.CanGrow = false;
            this.txtSoyadi.DataField = "Soyadi";
            this.txtSoyadi.Height = 0.1979167F;
            this.txtSoyadi.Left = 2.822917F;
            this.txtSoyadi.Name = "txtSoyadi";
            this.txtSoyadi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtSoyadi.Text = null;
            this.txtSoyadi.Top = 2.483527E-09F;
            this.txtSoyadi.Width = 1.4375F;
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
            this.txtSinifi.DataField = "SinifKodu";
            this.txtSinifi.Height = 0.1979167F;
            this.txtSinifi.Left = 4.260416F;
            this.txtSinifi.Name = "txtSinifi";
            this.txtSinifi.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtSinifi.Text = null;
            this.txtSinifi.Top = 2.483527E-09F;
            this.txtSinifi.Width = 0.6979167F;
            // 
            // txtOrtalamasi
            // 
            this.txtOrtalamasi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOrtalamasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOrtalamasi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOrtalamasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOrtalamasi.Border.RightColor = System.Drawing.Color.Black;
            this.txtOrtalamasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOrtalamasi.Border.TopColor = System.Drawing.Color.Black;
            this.txtOrtalamasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOrtalamasi.CanGrow = false;
            this.txtOrtalamasi.DataField = "Ortalama";
            this.txtOrtalamasi.Height = 0.1979167F;
            this.txtOrtalamasi.Left = 4.958333F;
            this.txtOrtalamasi.Name = "txtOrtalamasi";
            this.txtOrtalamasi.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtOrtalamasi.Text = null;
            this.txtOrtalamasi.Top = 2.483527E-09F;
            this.txtOrtalamasi.Width = 1.052083F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0.2519685F;
            this.pageFooter.Name = "pageFooter";
            // 
            // groupHeader1
            // 
            this.groupHeader1.DataField = "SinifKodu";
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // rptNotOrtalamasinaGoreOgrenciListesi
            // 
            this.PageSettings.Margins.Bottom = 0.5905512F;
            this.PageSettings.Margins.Left = 0.5905512F;
            this.PageSettings.Margins.Right = 0.5905512F;
            this.PageSettings.Margins.Top = 0.5905512F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulBilgisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarihData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYiliData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfaNoData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOrtalama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrtalamasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
